/*
 * Holds the layout, appearance and data-path settings that every form element shares, as plain
 * properties with defaults. Color and Font values cannot be written to XML directly. Each one is
 * therefore hidden from the serializer and shadowed by a string property that converts through the
 * FormDefinition helpers. A parent link is kept both as an object and as its Id, and only the Id
 * is written to XML.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using PelteTo.V1.Its.Xml.AM;

namespace TalroTor.ComposEhr
{
    [Serializable]
    [XmlInclude(typeof(OrdinalControl))]
    [XmlInclude(typeof(DurationControl))]
    [XmlInclude(typeof(BooleanControl))]
    [XmlInclude(typeof(QuantityControl))]
    [XmlInclude(typeof(TextControl))]
    [XmlInclude(typeof(CountControl))]
    [XmlInclude(typeof(FormControlGroup))]
    [XmlInclude(typeof(DateTimeControl))]
    public abstract class FormControl
    {
        private string id = string.Empty;
        private FormControlGroup parent;
        private string parentControlId;
        private string ehrPath = string.Empty;
        /// <summary>
        /// The constructor immediately replaces this instance with the shared EXACTLY_ONE interval.
        /// </summary>
        private IntervalOfInteger occurrences = new IntervalOfInteger();
        private Color backColor = System.Drawing.Color.White;
        private bool enabled = true;
        [NonSerialized]
        private static Font DEFAULT_FORM_CONTROL_FONT = new Font(FontFamily.GenericSansSerif, 12);
        private Font font = FormControl.DEFAULT_FORM_CONTROL_FONT;
        private Color foreColor = System.Drawing.Color.Black;
        private bool isMirrored = false;
        private string label = string.Empty;
        private Font labelFont = FormControl.DEFAULT_FORM_CONTROL_FONT;
        private AnchorStyles labelPosition = AnchorStyles.Left;
        private bool labelVisible = true;
        private Point location = new Point(0, 0);
        private Size size = new Size(200, 200);
        private int tabIndex = 0;
        private bool visible = true;

        public FormControl()
        {
            // Every control built this way shares the one EXACTLY_ONE object. Editing the fields
            // of one control's Occurrences therefore changes the interval for all of them, unless
            // a new interval is assigned first.
            this.occurrences = FormControl.EXACTLY_ONE;
        }

        [NonSerialized]
        private static IntervalOfInteger EXACTLY_ONE_instance;
        /// <summary>
        /// Built on first use as the closed interval [1, 1]. The Specified flags are set so that
        /// XmlSerializer writes lower, upper and their inclusion flags. Without them those members
        /// would be left out of the XML.
        /// </summary>
        public static IntervalOfInteger EXACTLY_ONE
        {
            get
            {
                if (EXACTLY_ONE_instance == null)
                {
                    EXACTLY_ONE_instance = new IntervalOfInteger();
                    EXACTLY_ONE_instance.lower = 1;
                    EXACTLY_ONE_instance.upper = 1;
                    EXACTLY_ONE_instance.lower_included = true;
                    EXACTLY_ONE_instance.upper_included = true;
                    EXACTLY_ONE_instance.lowerSpecified = EXACTLY_ONE_instance.upperSpecified = true;
                    EXACTLY_ONE_instance.lower_includedSpecified = EXACTLY_ONE_instance.upper_includedSpecified = true;
                }
                return EXACTLY_ONE_instance;
            }
        }


        public string Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        /// <summary>
        /// Excluded from XML so the group tree is not written twice. After deserialization Parent
        /// stays null, and only ParentControlId links the control back to its group.
        /// </summary>
        [XmlIgnore]
        public FormControlGroup Parent
        {
            get { return this.parent; }
            set
            {
                this.parent = value;
                // Reads value.Id, so assigning null throws. Keeps ParentControlId in step with the
                // object link.
                this.parentControlId = value.Id;
            }
        }

        public string ParentControlId
        {
            get { return this.parentControlId; }
            set { this.parentControlId = value; }
        }

        public string EhrPath
        {
            get { return this.ehrPath; }
            set { this.ehrPath = value; }
        }

        public IntervalOfInteger Occurrences
        {
            get { return this.occurrences; }
            set { this.occurrences = value; }
        }

        [XmlIgnore]
        public Color BackColor
        {
            get { return this.backColor; }
            set { this.backColor = value; }
        }

        /// <summary>
        /// Written as "#RRGGBB" through ToHtml and read back with ColorTranslator.FromHtml. Alpha
        /// is lost, so a half-transparent white reloads as opaque "#FFFFFF".
        /// </summary>
        [XmlElement("BackColor")]
        public string BackColorHtml
        {
            get { return FormDefinition.ToHtml(this.backColor); }
            set { this.backColor = ColorTranslator.FromHtml(value); }
        }

        public bool Enabled
        {
            get { return this.enabled; }
            set { this.enabled = value; }
        }

        [XmlIgnore]
        public Font Font
        {
            get { return this.font; }
            set { this.font = value; }
        }

        /// <summary>
        /// Font is saved as "name/size/style". An unparsable string or an unknown style name
        /// leaves the current font in place.
        /// </summary>
        [XmlElement("Font")]
        public string FontString
        {
            // Unlike FormDefinition.FontString, this getter has no null check. Font must therefore
            // hold a value whenever the control is serialized.
            get { return FormDefinition.GetStringFromFont(this.Font); }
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


        [XmlIgnore]
        public Color ForeColor
        {
            get { return this.foreColor; }
            set { this.foreColor = value; }
        }

        /// <summary>
        /// Same "#RRGGBB" round trip as BackColorHtml, with alpha dropped.
        /// </summary>
        [XmlElement("ForeColor")]
        public string ForeColorHtml
        {
            get { return FormDefinition.ToHtml(this.foreColor); }
            set { this.foreColor = ColorTranslator.FromHtml(value); }
        }

        public bool IsMirrored
        {
            get { return this.isMirrored; }
            set { this.isMirrored = value; }
        }

        public string Label
        {
            get { return this.label; }
            set { this.label = value; }
        }

        [XmlIgnore]
        public Font LabelFont
        {
            get { return this.labelFont; }
            set { this.labelFont = value; }
        }

        /// <summary>
        /// Uses the same "name/size/style" format as FontString. A string that cannot be parsed
        /// leaves the current label font in place.
        /// </summary>
        [XmlElement("LabelFont")]
        public string LabelFontString
        {
            get { return FormDefinition.GetStringFromFont(this.LabelFont); }
            set
            {
                try
                {
                    this.LabelFont = FormDefinition.SetFontFromString(value);
                }
                catch
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Only stored here. Which AnchorStyles values are meaningful depends on the code that lays
        /// out the control.
        /// </summary>
        public AnchorStyles LabelPosition
        {
            get { return this.labelPosition; }
            set { this.labelPosition = value; }
        }

        public bool LabelVisible
        {
            get { return this.labelVisible; }
            set { this.labelVisible = value; }
        }

        public Point Location
        {
            get { return this.location; }
            set { this.location = value; }
        }

        public Size Size
        {
            get { return this.size; }
            set { this.size = value; }
        }

        public int TabIndex
        {
            get { return this.tabIndex; }
            set { this.tabIndex = value; }
        }

        public bool Visible
        {
            get { return this.visible; }
            set { this.visible = value; }
        }
    }
}
