/*
 * Connects the demographics interface to a remote web service. DemographicsClientData holds the
 * required service URL from configuration, and the assembler reads it when building a
 * DemographicsClient. The client creates one proxy for that URL and passes each register, update,
 * delete and lookup call on to it. Lookups come back as a DataSet, and only its first table is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Configuration;
using TalroTor.Demographics.Common;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.ObjectBuilder;

namespace TalroTor.Demographics.DemographicsWsClient 
{
    /// <summary>
    /// When configuration builds this element, the assembler casts it to this type and passes
    /// WebServiceUrl to the client constructor.
    /// </summary>
    [AssemblerAttribute(typeof(DemographicsClientAssembler))]
    public class DemographicsClientData : DemographicsData 
    {
        public DemographicsClientData() : base("DemographicsClient", typeof(DemographicsClient)) {}

        private const string webServiceUrlProperty = "webServiceUrl";

        /// <summary>
        /// IsRequired makes configuration loading fail when the webServiceUrl attribute is absent,
        /// so the assembler always finds a value.
        /// </summary>
        [ConfigurationProperty(webServiceUrlProperty, IsRequired = true)]
        public string WebServiceUrl 
        {
            get 
            {
				// The base indexer returns an object, so the stored value is cast back to string.
				return (string) base[webServiceUrlProperty];
            }
            set 
            {
                base[webServiceUrlProperty] = value;
            }
        }
    }

    [ConfigurationElementTypeAttribute(typeof(DemographicsClientData))]
    public class DemographicsClient : IDemographics 
    {
        private DemographicsProxy proxy;

        public DemographicsClient(string url)
        {
            // The single proxy is reused by every later call on this instance.
            proxy = new DemographicsProxy(url);
            Console.WriteLine("Demographics Web Service Client connecting to: " + url);
        }


        /// <summary>
        /// This method sends a request to generate a subject identifier.
        /// </summary>
        public string RegisterSubject(string surname, string firstName, string dob, string sex, string suburb)
        {
            return proxy.AddSubject(surname, firstName, dob, sex, suburb);
        }

        public void RegisterSubjectWithId(string identifier, string surname, string firstName, string dob, string sex, string suburb)
        {
            proxy.RegisterSubjectWithId(identifier, surname, firstName, dob, sex, suburb);
        }

        public void UpdateSubject(string subjectId, string surname, string firstName, string dob, string sex, string suburb)
        {
            proxy.UpdateSubject(subjectId, surname, firstName, dob, sex, suburb);
        }

        public void DeleteSubject(string subjectId)
        {
            proxy.DeleteSubject(subjectId);
        }

        public DataTable GetAllSubjects(int limit)
        {
            DataSet result = proxy.GetAllSubjects(limit);
            // Only the first table is returned, and a DataSet with no tables makes Tables[0]
            // throw.
            return result.Tables[0];
        }

        public DataTable FindCandidates(string surname, string firstName, string dob, int limit)
        {
            DataSet result = proxy.GetCandidateList(surname, firstName, dob, limit);
            return result.Tables[0];
        }

        public DataTable GetSubjectIdentity(string identifier)
        {
            // The identifier must be a whole number: "42" becomes 42, while "A42" makes int.Parse
            // throw a FormatException before any service call.
            int id = int.Parse(identifier);
            DataSet result = proxy.GetSubject(id);
            return result.Tables[0];
        }

        public DataTable GetSubjectList(List<string> identifiers)
        {
            DataSet result = proxy.GetSubjectList(identifiers.ToArray());
            // Copy gives a table that belongs to no DataSet, so callers can add it to a DataSet of
            // their own.
            DataTable dataTable = result.Tables[0].Copy();
            result = null;
            return dataTable;
        }

        public void UpdateSubject(string subjectId, string newSubjectId)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IDemographics.UpdateSubject(string subjectId, string surname, string firstName, string dob, string sex, string street1, string street2, string suburb, string state, string postcode, string country)
        {
            throw new NotSupportedException();
        }

        void IDemographics.RegisterSubjectWithId(string identifier, string surname, string firstName, string dob, string sex, string street1, string street2, string suburb, string state, string postcode, string country)
        {
            throw new NotSupportedException();
        }
    }
}
