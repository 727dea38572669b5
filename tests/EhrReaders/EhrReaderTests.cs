/*
 * Integration tests of EhrReader. Each test builds a reader over the archetype and template
 * repositories named in the configuration, using a test terminology. The reader is asked for
 * record objects by archetype id, template id or ADL text, and the tests check the resulting tree,
 * constraints, ontology and term bindings. Some tests edit ADL text with string replacements to
 * reach other constraint forms. Concept, TermDefinitions and TermBindings are read from the same
 * reader after MakeObject because they describe the object it built last.
 */
using System;
using System.Collections;
using System.IO;
using DesignByContract;
using EhrClasses;
using EhrClasses.pelteTo;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrReaders;
using EhrReaders.Exceptions;
using EhrReaders.Services;
using Lanrafen.KnowledgeRepositoryClient;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.ObjectBuilder;
using Xunit;
using COMPOSITION = EhrClasses.COMPOSITION;
using ELEMENT = EhrClasses.ELEMENT;

namespace Tests.EhrReaders
{
    /// <summary>Record objects built from the archetypes and templates in tests/data (repositories of tests/App.config).</summary>
    public class EhrReaderTests
    {
        const string Vitals = "pelteTo-EHR-OBSERVATION.test_vitals.v1";
        /// <summary>
        /// Every checked element sits under this path, the items of the first event's data in the
        /// vitals observation.
        /// </summary>
        const string ItemsPath = "/data[at0001]/events[at0002]/data[at0003]/items";

        /// <summary>Test terminology: the rubric of a code is "rubric " + code.</summary>
        class RubricTerminology : Terminology
        {
            /// <summary>
            /// The rubric comes from the code alone, so any code resolves and the language argument
            /// is ignored.
            /// </summary>
            public string RubricForCode(int code, string lang) { return "rubric " + code; }
            public string RubricForCode(CODE_PHRASE code, string lang) { return "rubric " + code.CodeString; }
            /// <summary>
            /// No group has coded texts.
            /// </summary>
            public ICollection CodedTextsInGroup(string group) { return new ArrayList(); }
        }

        static IKnowledgeRepository Repository(string name)
        {
            // Builds a knowledge repository through the Enterprise Library object builder from the
            // named entry of the system configuration.
            return (IKnowledgeRepository)KnowledgeRepositoryCustomFactory.Instance.CreateObject(
                new BuilderContext(), name, new SystemConfigurationSource(), new ConfigurationReflectionCache());
        }

        static EhrReader Reader()
        {
            // A new reader is made on every call, so no state carries over between tests.
            return new EhrReader(new RubricTerminology(), new Palette("en", "en-GB", new TERMINOLOGY_ID("SNOMED-CT")),
                new CODE_PHRASE("GB", "ISO_3166-1"), Repository("archetypes"), Repository("templates"));
        }

        [Fact]
        public void ObjectFromArchetypeInRepositoryHasElementsOfEachDataType()
        {
            // The id is passed as object, the same overload that takes a TEMPLATE_ID in the
            // template tests.
            var observation = (OBSERVATION)Reader().MakeObject((object)Vitals);

            Assert.Equal(ActivityState.Initialising, observation.ActivityMode);
            var types = new[] { typeof(DV_TEXT), typeof(DV_CODED_TEXT), typeof(DV_QUANTITY), typeof(DV_COUNT), typeof(DV_DATE_TIME),
                                typeof(DV_DURATION), typeof(DV_ORDINAL), typeof(DV_BOOLEAN), typeof(DV_CODED_TEXT) };
            var codes = new[] { "at0004", "at0005", "at0008", "at0009", "at0010", "at0011", "at0012", "at0015", "at0016" };
            // types[i] is the data value class expected at node codes[i], so both arrays must keep
            // the same length and order.
            for (int i = 0; i < codes.Length; i++)
                Assert.IsType(types[i], ((ELEMENT)observation.ItemAtPath(ItemsPath + "[" + codes[i] + "]")).DataValue);
            var systolic = (ELEMENT)observation.ItemAtPath(ItemsPath + "[at0008]");
            Assert.Equal("Systolic", systolic.Name.ToString());
            Assert.Equal("1..1", systolic.Occurrences.ToString());
            Assert.NotNull(observation.ItemAtPath("/protocol[at0017]"));

            // an ordinal list with an assumed value, and a proportion whose type list and is_integral are followed by another attribute
            string adl = File.ReadAllText("data/" + Vitals + ".adl").Replace("1|[local::at0014]}", "1|[local::at0014];1}").Replace("DV_COUNT matches {\nmagnitude matches {|0..300|}",
                "DV_PROPORTION matches {\ntype matches {1}\nis_integral matches {true}\nnumerator matches {|0.0..100.0|}");
            observation = (OBSERVATION)Reader().MakeObjectFromADL(adl);
            var severity = ((DV_ORDINAL)((ELEMENT)observation.ItemAtPath(ItemsPath + "[at0012]")).DataValue).DataConstraint;
            // The ordinal keeps two allowed values with 1 assumed, and the proportion keeps type
            // list {1}, is_integral and the 100.0 numerator maximum.
            Assert.Equal(2, severity.AllowableValues.Count);
            Assert.Equal(1, severity.AssumedValue);
            var proportion = ((DV_PROPORTION)((ELEMENT)observation.ItemAtPath(ItemsPath + "[at0009]")).DataValue).DataConstraint;
            Assert.Equal(new[] { 1 }, proportion.AllowedTypes);
            Assert.True(proportion.IsIntegral);
            Assert.Equal(100.0, proportion.NumeratorConstraint.MaximumValue);

            // assumed values of a time and a duration range, and an archetype that ends inside an invariant (an error, not a hang)
            adl = adl.Replace("DV_DATE_TIME matches {\nvalue matches {yyyy-mm-ddThh:mm:ss}", "DV_TIME matches {\nvalue matches {hh:mm:ss; 10:00:00}").Replace("{PDTHM}", "{|PT1H|; PT1H}");
            // The cut text stops before at0005 inside an unfinished invariant, and reading it must
            // throw.
            string cut = adl.Substring(0, adl.IndexOf("ELEMENT[at0005]")) + "invariant matches {\nx: y";
            Assert.ThrowsAny<Exception>(() => Reader().MakeObjectFromADL(cut));
            observation = (OBSERVATION)Reader().MakeObjectFromADL(adl);
            Func<string, CONSTRAINT_WITH_VALUE> constraintOf = code => (CONSTRAINT_WITH_VALUE)((ELEMENT)observation.ItemAtPath(ItemsPath + "[" + code + "]")).DataValue.DataConstraint;
            Assert.Equal("10:00:00", constraintOf("at0010").AssumedValue);
            Assert.Equal("PT1H", constraintOf("at0011").AssumedValue);
            // The duration constraint's Minimum is the range's single bound.
            Assert.Equal("PT1H", ((CONSTRAINT_DURATION)constraintOf("at0011")).Minimum);
        }

        [Fact]
        public void XmlArchetypeWithTermsHasItsOntology()
        {
            // The archetype is loaded from XML, where a term definitions block with one term gives
            // it an ontology.
            ArchetypeReader archetype = new ArchetypeReader(Reader());
            archetype.LoadXML("<archetype xmlns=\"pelteTo/v1/Archetype\"><archetype_id>" + Vitals + "</archetype_id><concept_code>at0000</concept_code><ontology>"
                + "<term_defintions><language>en</language><terms><code>at0000</code><items><item><key>text</key><value>Test vitals</value></item></items></terms></term_defintions></ontology></archetype>");

            Assert.True(archetype.OntologyAvailable());
        }

        [Fact]
        public void ObjectFromAdlTextGivesConcept()
        {
            EhrReader reader = Reader();
            var cluster = (CLUSTER)reader.MakeObjectFromADL(File.ReadAllText("data/pelteTo-EHR-CLUSTER.test_device.v1.adl"));

            // Concept returns the concept text of the archetype the reader just built.
            Assert.Equal("Test device", reader.Concept());
            Assert.Equal(2, cluster.Items.Count);
            // Items[1] is the second element of the device, whose data value is a count.
            Assert.IsType<DV_COUNT>(((ELEMENT)cluster.Items[1]).DataValue);
        }

        [Fact]
        public void TermDefinitionsAndBindingsOfLastObject()
        {
            EhrReader reader = Reader();
            reader.MakeObject((object)Vitals);

            // TermDefinitions and TermBindings come from the archetype this reader built last.
            Assert.Equal("Systolic", reader.TermDefinitions.DefinitionText("at0008"));
            Assert.True(reader.TermBindings.HasBinding("at0008"));
            Assert.False(reader.TermBindings.HasBinding("at0004"));
            // A binding splits into terminology id, release and code.
            Binding binding = reader.TermBindings.TerminologyPhraseForCode("at0008");
            Assert.Equal("SNOMED-CT", binding.TerminologyID);
            Assert.Equal("2003", binding.Release);
            Assert.Equal("271649006", binding.Code);
        }

        [Fact]
        public void CompositionFragmentFromTemplate()
        {
            // A template id builds a composition whose content holds one observation.
            var composition = (COMPOSITION)Reader().MakeObject(new TEMPLATE_ID("test_encounter"));

            Assert.Equal(1, composition.Content.Count);
            var observation = (OBSERVATION)composition.Content[0];
            Assert.Equal(Vitals, observation.ArchetypeID.Value);
            // The template narrows occurrences: at0004's maximum becomes 0 and at0009's minimum 1.
            Assert.Equal(0, ((ELEMENT)observation.ItemAtPath(ItemsPath + "[at0004]")).Occurrences.MaxVal);
            Assert.Equal(1, ((ELEMENT)observation.ItemAtPath(ItemsPath + "[at0009]")).Occurrences.MinVal);
        }

        [Fact]
        public void TemplateRenamesNodesAndFillsSlotWithArchetype()
        {
            var observation = (OBSERVATION)Reader().MakeObject(new TEMPLATE_ID("test_vitals"));

            // The template renames at0005 and fills the protocol slot with the device archetype as
            // its first item.
            Assert.Equal("Body position", ((ELEMENT)observation.ItemAtPath(ItemsPath + "[at0005]")).Name.ToString());
            var device = (CLUSTER)((ITEM_TREE)observation.Protocol).Items[0];
            Assert.Equal("pelteTo-EHR-CLUSTER.test_device.v1", device.ArchetypeID.Value);
            Assert.Equal(2, device.Items.Count);
        }

        [Fact]
        public void UnknownArchetypeOrTemplateIdIsRefused()
        {
            EhrReader reader = Reader();
            // An unknown archetype id fails a precondition, while an unknown template raises
            // ApplicationException.
            Assert.Throws<PreconditionException>(() => reader.MakeObject((object)"pelteTo-EHR-OBSERVATION.unknown.v1"));
            Assert.Throws<ApplicationException>(() => reader.MakeObject(new TEMPLATE_ID("unknown")));
        }

        [Fact]
        public void MalformedAdl()
        {
            EhrReader reader = Reader();
            string adl = File.ReadAllText("data/pelteTo-EHR-CLUSTER.test_device.v1.adl");
            // An archetype id that cannot be parsed is refused with a message that names it.
            Exception e = Assert.ThrowsAny<Exception>(() => reader.MakeObjectFromADL(adl.Replace("pelteTo-EHR-CLUSTER.test_device.v1", "not_an_id")));
            Assert.Contains("not_an_id", e.Message);
            // a code of a terminology the reader does not know
            Assert.Throws<ParseErrorException>(() => reader.MakeObjectFromADL(
                adl.Replace("DV_TEXT matches {*}", "DV_CODED_TEXT matches {\ndefining_code matches {[ICD10::A01]}\n}")));
        }
    }
}
