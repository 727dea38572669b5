/*
 * Turns a text input control from the form designer into a TextControl form description in two
 * steps. GetFormControlInstance creates the TextControl and sets its value type: DvText for free
 * text and DvCodedText for every other kind. PopulateFormControlInstance reads the constraint kind
 * again to build the default value and the constraint: a string list for free text, a code list
 * for coded text, or a terminology reference for external text. It then applies settings shared by
 * all kinds: list openness, terminology id and multi-line input.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TalroTor.ComposEhr;
using TalroTor.ComposEhr.WinControls;
using PelteTo.V1.Its.Xml.AM;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace TemplateTool.FormDesigner
{
    public class TextControlBuilder : ElementControlBuilder
    {
        public TextControlBuilder()
            : base()
        {
        }
        internal override FormControl GetFormControlInstance(Control control)
        {
            IDV_Common winControl = control as IDV_Common;
            // The name is the part of control.ToString() before its first space, so a string of
            // "abc def" gives "abc"; unlike DateTimeControlBuilder, control.Name is not used.
            TextControl textControl = new TextControl(
                control.ToString().Substring(0, control.ToString().IndexOf(' ')) ,
                winControl.ElementName,
                winControl.ElementPath);
            if ((control as DV_Text).TextConstraintType == CONSTRAINT_TEXT.TextConstraintType.FreeText)
            {
                textControl.ValueType = "DvText";
            }
            else
            {
                textControl.ValueType = "DvCodedText";
            }
            return textControl;
        }

        internal override FormControl PopulateFormControlInstance(FormControl outputFormControl, Control inputWinControl)
        {
            DV_Text dvText = inputWinControl as DV_Text;
            TextControl textControl = outputFormControl as TextControl;
            if (dvText.TextConstraintType == CONSTRAINT_TEXT.TextConstraintType.FreeText)
            {
                textControl.Value = new DV_TEXT();
                (textControl.Value as DV_TEXT).value = dvText.Text;
                textControl.ValueConstraint = new C_PRIMITIVE_OBJECT();
                C_STRING stringConstraint = new C_STRING();
                (textControl.ValueConstraint as C_PRIMITIVE_OBJECT).item = stringConstraint;
                // Only the first item is checked for being a string, so any later item of another
                // type becomes null in the list through the as cast. With no items, the C_STRING
                // gets no list at all.
                if (dvText.Items != null && dvText.Items.Count > 0 && dvText.Items[0] is string)
                {
                    stringConstraint.list = new string[dvText.Items.Count];
                    for (int i = 0; i < dvText.Items.Count; i++)
                    {
                        stringConstraint.list[i] = (dvText.Items[i] as string);
                    }
                    // The list is closed, so only the listed strings are allowed.
                    // list_openSpecified is set so that, under the XmlSerializer Specified
                    // convention, list_open is written out.
                    stringConstraint.list_open = false;
                    stringConstraint.list_openSpecified = true;
                }
            }
            else if (dvText.TextConstraintType ==
                CONSTRAINT_TEXT.TextConstraintType.Coded)
            {
                // Coded text with items: code_list and List are filled at the same index, so code
                // i always belongs to display text i.
                if (dvText.Items != null && dvText.Items.Count > 0)
                {
                    C_CODE_PHRASE ccPhrase = new C_CODE_PHRASE();
                    ccPhrase.code_list = new string[dvText.Items.Count];
                    textControl.List = new string[dvText.Items.Count];
                    for (int i = 0; i < dvText.Items.Count; i++)
                    {
                        EhrClasses.pelteTo.Data_types.DV_CODED_TEXT codedText = (dvText.Items[i] as EhrClasses.pelteTo.Data_types.DV_CODED_TEXT);
                        // An item that is not a coded text, or that has no Text, keeps its slot as
                        // empty strings instead of being dropped. With three items where the
                        // second lacks text, code_list becomes code1, empty, code3.
                        if (codedText == null || codedText.Text == null)
                        {
                            ccPhrase.code_list[i] = "";
                            textControl.List[i] = "";
                            continue;
                        }
                        ccPhrase.code_list[i] = codedText.DefiningCode.CodeString;
                        textControl.List[i] = codedText.Text;
                    }

                    EhrClasses.pelteTo.Data_types.DV_CODED_TEXT firstCodedText = (dvText.Items[0] as EhrClasses.pelteTo.Data_types.DV_CODED_TEXT);
                    textControl.Value = new DV_CODED_TEXT();
                    (textControl.Value as DV_CODED_TEXT).value = firstCodedText.Text;
                    (textControl.Value as DV_CODED_TEXT).defining_code = new CODE_PHRASE();
                    (textControl.Value as DV_CODED_TEXT).defining_code.code_string = firstCodedText.DefiningCode.CodeString;
                    (textControl.Value as DV_CODED_TEXT).defining_code.terminology_id = new TERMINOLOGY_ID();
                    (textControl.Value as DV_CODED_TEXT).defining_code.terminology_id.value = firstCodedText.DefiningCode.TerminologyID.ID;
                    // The constraint gets the very same TERMINOLOGY_ID object as the default
                    // value, so the whole code list is tied to the first item's terminology.
                    ccPhrase.terminology_id = (textControl.Value as DV_CODED_TEXT).defining_code.terminology_id;
                    textControl.ValueConstraint = ccPhrase;
                }
                else
                {
                    // Coded text without items: the default value is built from the control's Text
                    // and TermId under the "local" terminology. The code phrase constraint gets no
                    // code list.
                    textControl.Value = new DV_CODED_TEXT();
                    (textControl.Value as DV_CODED_TEXT).value = dvText.Text;
                    (textControl.Value as DV_CODED_TEXT).defining_code = new CODE_PHRASE();
                    (textControl.Value as DV_CODED_TEXT).defining_code.code_string = dvText.TermId;
                    (textControl.Value as DV_CODED_TEXT).defining_code.terminology_id = new TERMINOLOGY_ID();
                    (textControl.Value as DV_CODED_TEXT).defining_code.terminology_id.value = "local";

                    C_CODE_PHRASE ccPhrase = new C_CODE_PHRASE();
                    ccPhrase.terminology_id = new TERMINOLOGY_ID();
                    ccPhrase.terminology_id.value = "local";
                    textControl.ValueConstraint = ccPhrase;
                }
            }
            else if (dvText.TextConstraintType ==
                CONSTRAINT_TEXT.TextConstraintType.External)
            {
                // External: the text serves as both the display value and the code string. Any
                // failure here is rethrown as an ApplicationException that keeps the original as
                // its inner exception.
                try
                {
                    DV_CODED_TEXT cct = new DV_CODED_TEXT();
                    cct.value = dvText.Text;
                    cct.defining_code = new CODE_PHRASE();
                    cct.defining_code.code_string = dvText.Text;
                    cct.defining_code.terminology_id = new TERMINOLOGY_ID();
                    cct.defining_code.terminology_id.value = "local";
                    textControl.Value = cct;
                    textControl.ValueConstraint = new CONSTRAINT_REF();
                    // Set only when both names are present: for example, "terms" and "query" give
                    // "terms::query". Otherwise no reference is assigned.
                    if (!String.IsNullOrEmpty(dvText.TermName)
                        && !String.IsNullOrEmpty(dvText.TermQueryName))
                    {
                        (textControl.ValueConstraint as CONSTRAINT_REF).reference = dvText.TermName + "::" + dvText.TermQueryName;
                    }
                }
                catch (Exception ex)
                {
                    throw new ApplicationException("Could not set coded text control value", ex);
                }
            }
            // Only coded text gets a closed list; free text, external and any other kind are
            // marked open.
            if (dvText.TextConstraintType == CONSTRAINT_TEXT.TextConstraintType.Coded)
            {
                textControl.ListOpen = false;
            }else{
                textControl.ListOpen = true;
            }
            if (!String.IsNullOrEmpty(dvText.TermName))
            {
                textControl.TerminologyId = dvText.TermName;
            }
            // Only the external branch creates a CONSTRAINT_REF, so Reference is set here just for
            // external text.
            if (textControl.ValueConstraint is CONSTRAINT_REF)
            {
                textControl.Reference = (textControl.ValueConstraint as CONSTRAINT_REF).reference;
                
            }
            textControl.TerminologyId = dvText.TerminologyName.ToString();
            textControl.MultiLine = dvText.Multiline;
            return textControl;
        }
    }
}
