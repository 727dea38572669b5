/*
 * Checks that a FormDefinition written by its own Serialize and read back by XmlSerializer gives
 * the same XML. The read-back form must also keep its control nesting, value constraints and
 * fonts. SampleForm builds a two-level group tree whose count and coded-text controls carry
 * archetype constraints.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using PelteTo.V1.Its.Xml.AM;
using TalroTor.ComposEhr;
using Xunit;

namespace Tests.ComposEhr
{
    public class FormDefinitionTests
    {
        static FormDefinition Load(XmlDocument doc)
        {
            // Deserializes from the document's text, the same way a saved form file would be read.
            return (FormDefinition)new XmlSerializer(typeof(FormDefinition)).Deserialize(new StringReader(doc.OuterXml));
        }

        static FormDefinition SampleForm()
        {
            FormDefinition form = new FormDefinition("bp-form") { TemplateId = "bp.t1", Title = "Blood pressure", Font = new Font(FontFamily.GenericSansSerif, 9), Size = new Size(400, 300) };
            FormControlGroup outer = new FormControlGroup("groupBox1", "Blood pressure") { EhrPath = "/content[bp]" };
            // The inner group gets the outer one as its parent through the constructor, while the
            // controls get theirs through the Parent setter.
            FormControlGroup inner = new FormControlGroup("groupBox2", "any event", outer);

            CountControl count = new CountControl("dV_Count1", "Pulse", "/content[bp]/items[at0004]") { ValueType = "DvCount" };
            count.ValueConstraint = new C_PRIMITIVE_OBJECT { item = new C_INTEGER { range = new IntervalOfInteger { lower = 0, upper = 300, lowerSpecified = true, upperSpecified = true } } };
            count.Parent = inner;
            TextControl text = new TextControl("dV_Text1", "Position", "/content[bp]/items[at0008]") { ValueType = "DvCodedText", List = new[] { "Sitting", "Lying" } };
            text.ValueConstraint = new C_CODE_PHRASE { code_list = new[] { "at1000", "at1001" }, terminology_id = new TERMINOLOGY_ID { value = "local" } };
            text.Value = new DV_CODED_TEXT { value = "Sitting" };
            text.Parent = outer;
            inner.Controls.Add(count);
            outer.Controls.Add(inner);
            outer.Controls.Add(text);
            form.FormControlGroups = new List<FormControlGroup> { outer };
            return form;
        }

        [Fact]
        public void FormDefinitionSavedToXmlLoadsBackEqual()
        {
            XmlDocument saved = SampleForm().Serialize();

            FormDefinition loaded = Load(saved);

            // Comparing the re-serialized XML checks every saved field at once. The asserts below
            // then check the links that must be rebuilt on load.
            Assert.Equal(saved.OuterXml, loaded.Serialize().OuterXml);
            FormControlGroup inner = (FormControlGroup)loaded.FormControlGroups[0].Controls[0];
            CountControl count = (CountControl)inner.Controls[0];
            // The count control's parent comes back as the id of the inner group.
            Assert.Equal("groupBox2", count.ParentControlId);
            Assert.Equal(300, ((C_INTEGER)count.ValueConstraint.item).range.upper);
            // Occurrences is never set in the sample, so this upper bound of 1 is a default that
            // must survive the round trip.
            Assert.Equal(1, count.Occurrences.upper);
            Assert.Equal("local", ((C_CODE_PHRASE)((TextControl)loaded.FormControlGroups[0].Controls[1]).ValueConstraint).terminology_id.value);
        }

        [Fact]
        public void CombinedFontStyleSurvivesSaveAndLoad()
        {
            FormDefinition form = SampleForm();
            // Bold and Italic together form a combined flags value, and both flags must load back.
            form.FormControlGroups[0].Font = new Font(FontFamily.GenericSansSerif, 10, FontStyle.Bold | FontStyle.Italic);

            FormDefinition loaded = Load(form.Serialize());

            Assert.Equal(FontStyle.Bold | FontStyle.Italic, loaded.FormControlGroups[0].Font.Style);
            // a form whose font was never set is saved without one
            Assert.Null(Load(new FormDefinition("bp-form").Serialize()).Font);
        }
    }
}
