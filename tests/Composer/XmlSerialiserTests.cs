/*
 * Builds an encounter composition from the test archetypes with EhrReader, lets each test change
 * the vitals observation, serialises the result with XmlSerialiser and parses it so that XPath
 * queries can check what was written. EncounterWithVitals points the shared reader at the data
 * folder on every call before it makes any object, and it runs the test's change before the
 * observation is added, so the change is part of what gets written. Rubrics gives both the reader
 * and the serialiser their rubric text. The feeder-audit test serialises a FEEDER_AUDIT alone,
 * without a composition.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Xml;
using Composer;
using Composer.XML;
using EhrClasses;
using EhrClasses.pelteTo;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types;
using EhrReaders;
using EhrReaders.Services;
using Xunit;

namespace Tests.Composer
{
    public class XmlSerialiserTests
    {
        // The terminology the reader and the serialiser are given: the rubric of the category code.
        class Rubrics : Terminology
        {
            /// <summary>
            /// Only code 433 has a rubric and every other code gets an empty string, so the
            /// category assertion can pass only if the composition's category code is 433.
            /// </summary>
            public string RubricForCode(int code, string lang) { return code == 433 ? "event" : ""; }
            /// <summary>
            /// int.Parse throws on a code string that is not a number, so only numeric codes can be
            /// looked up here.
            /// </summary>
            public string RubricForCode(CODE_PHRASE code, string lang) { return RubricForCode(int.Parse(code.CodeString), lang); }
            public ICollection CodedTextsInGroup(string group) { return new ArrayList(); }
        }

        /// <summary>
        /// xUnit makes a new instance of the class for each test, so every test has its own reader.
        /// </summary>
        readonly EhrReader reader = new EhrReader(new Rubrics(), new Palette("en", new TERMINOLOGY_ID("SNOMED-CT")), new CODE_PHRASE("GB", "ISO_3166-1"));

        // An encounter holding a vitals observation, built by EhrReaders from the test archetypes (flat folder), written to XML and read back.
        XmlDocument EncounterWithVitals(Action<OBSERVATION> change)
        {
            // The data folder is taken from beside the test assembly, not from the working
            // directory.
            Repository repository = new Repository(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
            repository.IsStructured = false;
            reader.SetRepository(repository);
            COMPOSITION composition = (COMPOSITION)reader.MakeObject(new ARCHETYPE_ID("pelteTo-EHR-COMPOSITION.test_encounter.v1"));
            OBSERVATION vitals = (OBSERVATION)reader.MakeObject(new ARCHETYPE_ID("pelteTo-EHR-OBSERVATION.test_vitals.v1"));
            // The change runs before AddItem, so the serialiser writes the changed observation.
            change(vitals);
            composition.Content.AddItem(vitals);

            XmlDocument document = new XmlDocument();
            // The opening data tag is left without its closing bracket, so the serialiser's output
            // must finish the start tag before writing the child elements. Because the default
            // namespace is declared here, every element written falls into it, which is why the
            // queries use the pelteTo prefix.
            document.LoadXml("<data xmlns=\"http://schemas.pelteto.org/v1\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\""
                + new XmlSerialiser(new Rubrics()).SerialiseToXml(composition, 0) + "</data>");
            return document;
        }

        static ELEMENT Element(OBSERVATION vitals, string nodeId)
        {
            // Looks only in the first event's items; ToArray is a property here, and First throws
            // if no item has the node id.
            return (ELEMENT)vitals.Data.Events[0].Data.Items.ToArray.First(item => item.NodeID == nodeId);
        }

        [Fact]
        public void CompositionBuiltFromArchetypesIsWrittenAsXmlAndReadBack()
        {
            // Sets at0009, a DV_COUNT, to 72 so that the round trip below can be checked against a
            // known number.
            XmlDocument document = EncounterWithVitals(vitals => ((DV_COUNT)Element(vitals, "at0009").DataValue).Magnitude = 72);
            XmlNamespaceManager ns = new XmlNamespaceManager(document.NameTable);
            ns.AddNamespace("pelteTo", "http://schemas.pelteto.org/v1");

            Assert.Equal("event", document.SelectSingleNode("/pelteTo:data/pelteTo:category/pelteTo:value", ns).InnerText);
            XmlElement value = (XmlElement)document.SelectSingleNode("/pelteTo:data/pelteTo:content[@archetype_node_id='pelteTo-EHR-OBSERVATION.test_vitals.v1']"
                + "/pelteTo:data/pelteTo:events/pelteTo:data/pelteTo:items[@archetype_node_id='at0009']/pelteTo:value", ns);
            DV_COUNT count = new DV_COUNT();
            // Reads the written value element into a new DV_COUNT, so the assertion checks what
            // was written and not the object that was built.
            count.SetFromXml(value, ns);
            Assert.Equal(72, count.Magnitude);
        }

        [Fact]
        public void ProhibitedItemIsLeftOut()
        {
            // An occurrences of 0..0 prohibits the item. at0004 must not appear anywhere in the
            // XML, and at0005 must still be there, which shows that only the prohibited item was
            // left out.
            XmlDocument document = EncounterWithVitals(vitals => Element(vitals, "at0004").Occurrences = new Occurrences("0..0"));
            Assert.DoesNotContain("at0004", document.OuterXml);
            Assert.Contains("at0005", document.OuterXml);
        }

        [Fact]
        public void FeederAuditIsWrittenWithItsFeederDetailsAndWellFormedParsableContent()
        {
            FEEDER_AUDIT audit = new FEEDER_AUDIT { FeederSystemAudit = new FEEDER_AUDIT_DETAILS { SystemID = "feeder" } };
            audit.OriginatingSystemAudit.SystemID = "origin";
            // The '<' in the value makes LoadXml fail unless the serialiser escapes it, and
            // InnerText gives back the unescaped text.
            audit.OriginalContent = new DV_PARSABLE { Value = "a < b", Formalism = "text/plain", Language = new CODE_PHRASE("en", "ISO_639-1") };
            XmlDocument document = new XmlDocument();
            // This wrapper's start tag is closed, so the audit output is read as plain child
            // elements with no namespace.
            document.LoadXml("<audit xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" + new XmlSerialiser(new Rubrics()).SerialiseToXml(audit, 0) + "</audit>");

            Assert.Equal("feeder", document.SelectSingleNode("/audit/feeder_system_audit/system_id").InnerText);
            // Both checks are joined into one string: the text is read back unchanged and the
            // whole document holds exactly one language element.
            Assert.Equal("a < b|1", document.SelectSingleNode("/audit/original_content/value").InnerText + "|" + document.SelectNodes("//language").Count);
        }
    }
}
