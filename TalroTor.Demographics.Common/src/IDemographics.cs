/*
 * Declares the operations a demographics provider offers for registering, updating, deleting and
 * searching subjects. The interface's attributes tie it to configuration:
 * DemographicsCustomFactory builds implementations from named provider entries, and
 * DefaultNameRetriever supplies the default provider name when none is requested.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;


namespace TalroTor.Demographics.Common
{
    /// <summary>
    /// Interface that defines the methods that an ehr demographics service must implement
    /// </summary>
    [CustomFactory(typeof(DemographicsCustomFactory))]
    [ConfigurationNameMapper(typeof(DefaultNameRetriever))]
    public interface IDemographics
    {
        /// <summary>
        /// Only this registration method returns a value, a string; the WithId overloads take the
        /// identifier from the caller instead.
        /// </summary>
        string RegisterSubject(String surname, String firstName, String dob, String sex, String suburb);
        void RegisterSubjectWithId(string identifier, String surname, String firstName, String dob, String sex, String suburb);
        void RegisterSubjectWithId(String identifier, String surname, String firstName, String dob, String sex, String street1, String street2, String suburb, String state, String postcode, String country);
        void UpdateSubject(String subjectId, String surname, String firstName, String dob, String sex, String suburb);
        void UpdateSubject(String subjectId, String surname, String firstName, String dob, String sex, String street1, String street2, String suburb, String state, String postcode, string country);
        void UpdateSubject(string subjectId, string newSubjectId);
        void DeleteSubject(string subjectId);
        /// <summary>
        /// The search and lookup methods return DataTable results, and each implementation decides
        /// their columns.
        /// </summary>
        DataTable GetAllSubjects(int limit);
        DataTable FindCandidates(String surname, String firstName, String dob, int limit);
        DataTable GetSubjectIdentity(String identifier);
        DataTable GetSubjectList(List<string> identifiers);
    }
}
