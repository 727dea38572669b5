/*
 * Exercises the demographics client against a service started once for the test class. The fixture
 * builds the service from a URL read out of the running test configuration file. xUnit injects the
 * fixture into the test class and disposes it after the class's last test. One test registers a
 * subject under an id the service returns, then updates, reads back and deletes it. The other
 * registers two subjects under fixed ids through a named provider and checks search, list and
 * limit results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DemographicsServer;
using TalroTor.Demographics.Common;
using Xunit;

namespace Tests.Demographics
{
    /// <summary>Starts the stand-in demographics service at the provider URL of the test configuration.</summary>
    public class DemographicsServiceFixture : IDisposable
    {
        /// <summary>
        /// Built when xUnit creates the fixture, before the first test of the class; the URL comes
        /// from the configuration file of the current AppDomain.
        /// </summary>
        public readonly DemographicsService Service =
            new DemographicsService(DemographicsService.ConfiguredUrl(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile));

        public void Dispose()
        {
            Service.Dispose();
        }
    }

    public class DemographicsClientTests : IClassFixture<DemographicsServiceFixture>
    {
        /// <summary>
        /// The fixture is taken only so the service is running; the tests reach it through the
        /// factory, not through this object.
        /// </summary>
        public DemographicsClientTests(DemographicsServiceFixture fixture)
        {
        }

        [Fact]
        public void RegisteredSubjectIsUpdatedAndDeleted()
        {
            IDemographics demographics = DemographicsFactory.CreateDemographics();

            // The returned id is the only handle on the new subject; every later call uses it.
            string id = demographics.RegisterSubject("Ashdown", "Mary", "1961-03-04", "F", "Northcote");
            demographics.UpdateSubject(id, "Ashdown", "Maria", "1961-03-04", "F", "Fitzroy");
            DataRow row = demographics.GetSubjectIdentity(id).Rows.Cast<DataRow>().Single();
            Assert.Equal("Maria", row["FirstName"]);
            Assert.Equal("Fitzroy", row["Suburb"]);

            demographics.DeleteSubject(id);
            // After deletion the identity lookup is expected to return an empty table rather than
            // throw.
            Assert.Equal(0, demographics.GetSubjectIdentity(id).Rows.Count);
        }

        [Fact]
        public void SubjectsAreFoundAndListedWithinTheLimit()
        {
            IDemographics demographics = DemographicsFactory.CreateDemographics("LocalDemographics");
            demographics.RegisterSubjectWithId("9001", "Quayle", "Tom", "1950-07-08", "M", "Carlton");
            demographics.RegisterSubjectWithId("9002", "Quayle", "Tess", "1952-01-02", "F", "Carlton");

            // The test expects 'quay' to match Quayle regardless of case and 'Te' to exclude Tom,
            // leaving only 9002.
            DataTable candidates = demographics.FindCandidates("quay", "Te", "", 10);
            Assert.Equal("9002", candidates.Rows.Cast<DataRow>().Single()["SubjectId"]);
            // The unknown id 9999 is expected to be skipped, leaving the two registered rows.
            Assert.Equal(2, demographics.GetSubjectList(new List<string> { "9002", "9001", "9999" }).Rows.Count);
            // A limit of 1 caps the listing at one row although at least two subjects exist.
            Assert.Equal(1, demographics.GetAllSubjects(1).Rows.Count);
        }
    }
}
