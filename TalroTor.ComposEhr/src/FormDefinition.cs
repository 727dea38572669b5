/*
 * Serves as the root of a saved form. It holds the form and template ids, a title, colors, a font,
 * a size and the list of top-level control groups. Serialize writes the whole tree through
 * XmlSerializer, and the static helpers are shared with FormControl. They turn fonts into
 * "name/size/style" strings and colors into "#RRGGBB" strings, and back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace TalroTor.ComposEhr
{
    /// <summary>
    /// The root element is formDefinition in the given XML namespace. A null root is not allowed.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("formDefinition", Namespace = "http://alneno.com/forms", IsNullable = false)]
    public class FormDefinition
    {
        public FormDefinition()
        {
        }
        /// <summary>
        /// Constructor with the ID of the form.
        /// </summary>
        /// <param name="id">Identifier of this form.</param>
        public FormDefinition(string id)
        {
            this.formId = id;
        }
        private string formId;
        private string templateId;
        /// <summary>
        /// Stays null until assigned. The parameterless constructor does not create a list.
        /// </summary>
        private List<FormControlGroup> formControlGroups;
        private string title;

        /// <summary>
        /// Both colors default to Color.Empty. Since R, G and B are zero, it is written as
        /// "#000000" and reloads as opaque black, not as Empty.
        /// </summary>
        private Color backColor;
        private Color foreColor;
        /// <summary>
        /// Starts null, so no Font element is written until a font has been set.
        /// </summary>
        private Font font;
        private Size size;

        public string FormId
        {
            get { return this.formId; }
            set { this.formId = value; }
        }
        public string TemplateId
        {
            get { return this.templateId; }
            set { this.templateId = value; }
        }
        public List<FormControlGroup> FormControlGroups
        {
            get { return this.formControlGroups; }
            set { this.formControlGroups = value; }
        }

        public string Title
        {
            get { return this.title; }
            set { this.title = value; }
        }

        [XmlIgnore]
        public Color BackColor
        {
            get { return this.backColor; }
            set { this.backColor = value; }
        }

        [XmlElement("BackColor")]
        public string BackColorHtml
        {
            get { return FormDefinition.ToHtml(this.backColor); }
            set { this.backColor = System.Drawing.ColorTranslator.FromHtml(value); }
        }

        [XmlIgnore]
        public Color ForeColor
        {
            get { return this.foreColor; }
            set { this.foreColor = value; }
        }

        [XmlElement("ForeColor")]
        public string ForeColorHtml
        {
            get { return FormDefinition.ToHtml(this.foreColor); }
            set { this.foreColor = System.Drawing.ColorTranslator.FromHtml(value); }
        }

        [XmlIgnore]
        public Font Font
        {
            get { return this.font; }
            set { this.font = value; }
        }

        [XmlElement("Font")]
        public string FontString
        {
            // The null check matches the field comment: with no font, the getter returns null and
            // no Font element is written.
            get { return this.Font == null ? null : FormDefinition.GetStringFromFont(this.Font); }
            set
            {
                try
                {
                    this.Font = FormDefinition.SetFontFromString(value);
                }
                catch
                {
                    return;
                }
            }

        }

        public Size Size
        {
            get { return this.size; }
            set { this.size = value; }
        }

        /// <summary>
        /// Serializes into memory, then parses the text into a new XmlDocument. Any serializer
        /// exception reaches the caller.
        /// </summary>
        public XmlDocument Serialize()
        {
            XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
            StringWriter writer = new StringWriter();
            xmlSerializer.Serialize(writer, this);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(writer.ToString());
            return doc;
        }

        /// <summary>
        /// Reports any failure as false instead of throwing. The writer may already hold part of
        /// the output when that happens.
        /// </summary>
        public bool Serialize(XmlWriter writer)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                serializer.Serialize(writer, this);

            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Splits on '/' and needs at least three parts. Any extra parts are ignored.
        /// "Arial/12/Bold" gives Arial, 12 points, bold. A font name that contains '/' moves the
        /// size and style into the wrong positions.
        /// </summary>
        public static Font SetFontFromString(string inString)
        {
            char[] stringSeparator = new char[] { '/' };
            string[] fontAttributes = inString.Split(stringSeparator);
            if (fontAttributes.Length < 3) throw new ArgumentException("Input font string could not be parsed.", "inString");

            string fontName = fontAttributes[0];
            // Convert.ToSingle parses with the current culture, which matches how
            // GetStringFromFont writes the size through string concatenation.
            Single fontSize = System.Convert.ToSingle(fontAttributes[1]);

            Font retFont = null;
            // A combined style such as "Bold, Italic" reaches the default branch and is parsed
            // as a FontStyle flag list.
            switch (fontAttributes[2])
            {
                case "Bold":
                    retFont = new Font(fontName, fontSize, FontStyle.Bold);
                    break;
                case "Italic":
                    retFont = new Font(fontName, fontSize, FontStyle.Italic);
                    break;
                case "Regular":
                    retFont = new Font(fontName, fontSize, FontStyle.Regular);
                    break;
                case "Strikeout":
                    retFont = new Font(fontName, fontSize, FontStyle.Strikeout);
                    break;
                case "Underline":
                    retFont = new Font(fontName, fontSize, FontStyle.Underline);
                    break;
                default:
                    // Enum.Parse throws ArgumentException for a name that is not a FontStyle. The
                    // FontString setters catch this and keep their current font.
                    retFont = new Font(fontName, fontSize, (FontStyle)Enum.Parse(typeof(FontStyle), fontAttributes[2]));
                    break;
            }
            return retFont;
        }

        public static string GetStringFromFont(Font inFont)
        {
            // Writes SizeInPoints, and the Font constructor used when reading defaults to points.
            // A 16-pixel font is therefore saved in points and reloads at the matching point size.
            // A combined style is written as "Bold, Italic".
            return inFont.Name + "/" + inFont.SizeInPoints + "/" + inFont.Style.ToString();
        }

        /// <summary>
        /// Pads each channel to two hex digits, e.g. R=10, G=255, B=0 gives "#0AFF00".
        /// Alpha is not included.
        /// </summary>
        public static string ToHtml(Color col)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("#");
            // Format "X" turns a byte into one or two uppercase hex digits. The length check below
            // adds the missing leading zero.
            string rVal = string.Format("{0:X}", col.R);
            sb.Append(rVal.Length > 1 ? rVal : "0" + rVal);

            string gVal = string.Format("{0:X}", col.G);
            sb.Append(gVal.Length > 1 ? gVal : "0" + gVal);

            string bVal = string.Format("{0:X}", col.B);
            sb.Append(bVal.Length > 1 ? bVal : "0" + bVal);

            return sb.ToString();
        }
    }
}
