/*
 * Round-trips a vitals template through the template parser. It reads the XML and checks the
 * parsed rules, constraints and items. It then writes the template to a temporary file, reopens
 * that file in a second parser, compares both serialisations and validates the file against the
 * schema. A second test expects a template with a bad attribute to fail validation.
 */
using System.IO;
using System.Xml.XPath;
using EhrClasses.pelteTo.Common.Generic;
using EhrReaders;
using EhrReaders.Template;
using Xunit;

namespace Tests.EhrReaders
{
    /// <summary>Templates (.oet) read, written and checked against the embedded schema.</summary>
    public class TemplateParserTests
    {
        [Fact]
        public void TemplateSavedAndReloadedIsUnchangedAndValid()
        {
            var parser = new TemplateParser(new Palette("en", new TERMINOLOGY_ID("SNOMED-CT")));
            parser.ReadXml(File.ReadAllText("data/test_vitals.oet"));
            // Status() supplies the failure text shown when the assertion fails.
            Assert.True(parser.TemplateAvailable(), parser.Status());
            var observation = Assert.IsType<OBSERVATION>(parser.Template.definition);
            Assert.Equal(3, observation.Rule.Length);
            Assert.Equal("0", observation.Rule[0].max);
            var quantity = Assert.IsType<quantityConstraint>(observation.Rule[2].constraint);
            Assert.Equal(300, quantity.unitMagnitude[0].maxMagnitude);
            Assert.IsType<CLUSTER>(observation.Items[0]);

            string saved = Path.GetTempFileName();
            parser.WriteFile(saved);
            Assert.False(parser.WriteFileError, parser.Status());
            var reloaded = new TemplateParser(new Palette("en", new TERMINOLOGY_ID("SNOMED-CT")));
            reloaded.OpenFile(saved);
            Assert.False(reloaded.OpenFileError, reloaded.Status());
            // Equal serialisations show that writing and reopening lost nothing the serialiser
            // emits.
            Assert.Equal(parser.Serialise(), reloaded.Serialise());
            // Validation reads the saved file itself, so it checks what WriteFile produced, not
            // the in-memory template.
            Assert.True(TemplateParser.ValidateTemplate(new XPathDocument(saved)));
            File.Delete(saved);
        }

        [Fact]
        public void TemplateBreakingTheSchemaIsInvalid()
        {
            Assert.False(TemplateParser.ValidateTemplate(new XPathDocument("data/invalid/test_vitals_bad_attribute.oet")));
        }
    }
}
