using System;
using EhrClasses.pelteTo.Data_types.Constraints;
using TalroTor.ComposEhr.WinControls;
using TalroTor.EhrGateApi;
using TalroTor.EhrGateApi.EhrContext;
using System.ComponentModel;
using System.Windows.Forms;
using TalroTor.PelteToV1;
using TalroTor.PelteToV1.Composition;
using TalroTor.PelteToV1.DataTypes.Quantity;
using TalroTor.PelteToV1.DataTypes.Text;
using TalroTor.PelteToV1.Support.Identification;

namespace TemplateTool.FormDesigner {
    public class TestUserControl : UserControl {
        #region Constructors

        public TestUserControl() {
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the session ticket to the EHR Gate so that the version owner identifiers can be retrieved
        /// 
        /// At the moment you must call VersionOwnerId to get the value after you have called SessionTicket
        /// </summary>
        [Browsable(false)]
        public string SessionTicket {
            get { return ehrGate.SessionTicket; }
            set {
                if (value == null) {
                    return;
                }

                ehrGate.SessionTicket = value;
                contextBindingSource.DataSource = ehrGate;
                contextBindingSource.DataMember = "ContextCompositions";
                versionBindingSource.DataSource = ehrGate;
                versionBindingSource.DataMember = "VersionedCompositions";
            }
        }

        /// <summary>
        /// Change the current composition to the specified version owner
        /// </summary>
        /// <value>The version owner id.</value>
        [Browsable(false)]
        public string VersionOwnerId {
            get {
                if (SessionTicket != null) {
                    ContextComposition comp = (ContextComposition) contextBindingSource.Current;
                    return comp != null ? comp.ObjectId.Value : string.Empty;
                }
                return string.Empty;
            }
            set {
                ChangeComposition(value);
            }
        }

        #endregion

        #region Methods

        #region Private

        /// <summary>
        /// Updates the UI for a new composition selection
        /// </summary>
        /// <param name="versionOwnerId">Must be a string containing a fully qualified version id</param>
        [Browsable(false)]
        private void ChangeComposition(string versionOwnerId) {
            if (SessionTicket != null) {
                HierObjectId objId = new HierObjectId(versionOwnerId);
                // find the compostion position in the collection based on the Uid value
                int pos = versionBindingSource.Find("Uid", objId);
                if (pos < 0) {
                    throw new ArgumentException("No version matches the given owner id.", "versionOwnerId");
                }

                BindingContext[versionBindingSource].Position = pos;
                BindingContext[contextBindingSource].Position = pos;
                // ReSharper disable once PossibleNullReferenceException
                ContextComposition cmp = (ContextComposition) BindingContext[contextBindingSource].Current;
                // check that this is actually a template, otherwise disable controls
                Enabled = (cmp.Data.GetType().GetInterface("TalroTor.PelteToV1.Composition.ICompositionBuilder") != null);
            }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestUserControl));
            TalroTor.PelteToV1.DataTypes.Text.DvText dvText1 = new TalroTor.PelteToV1.DataTypes.Text.DvText();
            TalroTor.PelteToV1.DataTypes.Text.DvText dvText2 = new TalroTor.PelteToV1.DataTypes.Text.DvText();
            TalroTor.PelteToV1.DataTypes.Text.DvText dvText3 = new TalroTor.PelteToV1.DataTypes.Text.DvText();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding1 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding2 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding3 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding4 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding5 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding6 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding7 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding8 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding9 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding10 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding ehrBinding11 = new TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dV_Datetime1 = new TalroTor.ComposEhr.WinControls.DV_Datetime();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dV_Datetime2 = new TalroTor.ComposEhr.WinControls.DV_Datetime();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.dV_Quantity1 = new TalroTor.ComposEhr.WinControls.DV_Quantity();
            this.label2 = new System.Windows.Forms.Label();
            this.dV_Quantity2 = new TalroTor.ComposEhr.WinControls.DV_Quantity();
            this.label3 = new System.Windows.Forms.Label();
            this.dV_Quantity3 = new TalroTor.ComposEhr.WinControls.DV_Quantity();
            this.label4 = new System.Windows.Forms.Label();
            this.dV_Quantity4 = new TalroTor.ComposEhr.WinControls.DV_Quantity();
            this.label5 = new System.Windows.Forms.Label();
            this.dV_Text1 = new TalroTor.ComposEhr.WinControls.DV_Text();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.dV_Text2 = new TalroTor.ComposEhr.WinControls.DV_Text();
            this.label7 = new System.Windows.Forms.Label();
            this.dV_Quantity5 = new TalroTor.ComposEhr.WinControls.DV_Quantity();
            this.label8 = new System.Windows.Forms.Label();
            this.dV_Text3 = new TalroTor.ComposEhr.WinControls.DV_Text();
            this.label9 = new System.Windows.Forms.Label();
            this.dV_Quantity6 = new TalroTor.ComposEhr.WinControls.DV_Quantity();
            this.label10 = new System.Windows.Forms.Label();
            this.ehrGate = new TalroTor.EhrGateApi.EhrGate(this.components);
            this.versionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contextBindingSource = new TalroTor.ComposEhr.WinControls.EhrBindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.contextBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Location = new System.Drawing.Point(15, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(462, 490);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Report";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dV_Datetime1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(10, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(394, 50);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "context";
            // 
            // dV_Datetime1
            // 
            this.dV_Datetime1.BindingValue = null;
            this.dV_Datetime1.DataConstraint = null;
            this.dV_Datetime1.ElementName = "context";
            this.dV_Datetime1.ElementPath = "/context/start_time";
            this.dV_Datetime1.ElementValue = null;
            this.dV_Datetime1.Location = new System.Drawing.Point(194, 20);
            this.dV_Datetime1.Name = "dV_Datetime1";
            this.dV_Datetime1.Size = new System.Drawing.Size(200, 20);
            this.dV_Datetime1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(139, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Start Time";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Location = new System.Drawing.Point(10, 73);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(444, 407);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Blood pressure";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dV_Datetime2);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Location = new System.Drawing.Point(10, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(426, 374);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "any event";
            // 
            // dV_Datetime2
            // 
            this.dV_Datetime2.BindingValue = null;
            this.dV_Datetime2.DataConstraint = null;
            this.dV_Datetime2.ElementName = "any event";
            this.dV_Datetime2.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/time";
            this.dV_Datetime2.ElementValue = null;
            this.dV_Datetime2.Location = new System.Drawing.Point(20, 15);
            this.dV_Datetime2.Name = "dV_Datetime2";
            this.dV_Datetime2.Size = new System.Drawing.Size(200, 20);
            this.dV_Datetime2.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.dV_Quantity1);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.dV_Quantity2);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.dV_Quantity3);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.dV_Quantity4);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.dV_Text1);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Location = new System.Drawing.Point(10, 40);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(408, 174);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "data";
            // 
            // dV_Quantity1
            // 
            this.dV_Quantity1.AutoSize = true;
            this.dV_Quantity1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dV_Quantity1.BindingValue = null;
            this.dV_Quantity1.DataConstraint = null;
            this.dV_Quantity1.ElementName = "systolic";
            this.dV_Quantity1.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at00" +
                "04]";
            this.dV_Quantity1.ElementValue = "";
            this.dV_Quantity1.Location = new System.Drawing.Point(194, 20);
            this.dV_Quantity1.Name = "dV_Quantity1";
            this.dV_Quantity1.Property = "Pressure";
            this.dV_Quantity1.QuantityDecimalPlaces = 2;
            this.dV_Quantity1.QuantityMaximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dV_Quantity1.QuantityMinimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dV_Quantity1.QuantityWidth = 70;
            this.dV_Quantity1.SelectedUnit = "mm[Hg]";
            this.dV_Quantity1.Size = new System.Drawing.Size(117, 26);
            this.dV_Quantity1.TabIndex = 0;
            this.dV_Quantity1.Units = ((System.Collections.ArrayList)(resources.GetObject("dV_Quantity1.Units")));
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(153, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "systolic";
            // 
            // dV_Quantity2
            // 
            this.dV_Quantity2.AutoSize = true;
            this.dV_Quantity2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dV_Quantity2.BindingValue = null;
            this.dV_Quantity2.DataConstraint = null;
            this.dV_Quantity2.ElementName = "diastolic";
            this.dV_Quantity2.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at00" +
                "05]";
            this.dV_Quantity2.ElementValue = "";
            this.dV_Quantity2.Location = new System.Drawing.Point(194, 49);
            this.dV_Quantity2.Name = "dV_Quantity2";
            this.dV_Quantity2.Property = "Pressure";
            this.dV_Quantity2.QuantityDecimalPlaces = 2;
            this.dV_Quantity2.QuantityMaximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dV_Quantity2.QuantityMinimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dV_Quantity2.QuantityWidth = 70;
            this.dV_Quantity2.SelectedUnit = "mm[Hg]";
            this.dV_Quantity2.Size = new System.Drawing.Size(117, 26);
            this.dV_Quantity2.TabIndex = 2;
            this.dV_Quantity2.Units = ((System.Collections.ArrayList)(resources.GetObject("dV_Quantity2.Units")));
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(149, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "diastolic";
            // 
            // dV_Quantity3
            // 
            this.dV_Quantity3.AutoSize = true;
            this.dV_Quantity3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dV_Quantity3.BindingValue = null;
            this.dV_Quantity3.DataConstraint = null;
            this.dV_Quantity3.ElementName = "meanarterialpressure";
            this.dV_Quantity3.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at10" +
                "06]";
            this.dV_Quantity3.ElementValue = "";
            this.dV_Quantity3.Location = new System.Drawing.Point(194, 78);
            this.dV_Quantity3.Name = "dV_Quantity3";
            this.dV_Quantity3.Property = "Pressure";
            this.dV_Quantity3.QuantityDecimalPlaces = 2;
            this.dV_Quantity3.QuantityMaximum = new decimal(new int[] {
            750,
            0,
            0,
            0});
            this.dV_Quantity3.QuantityMinimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dV_Quantity3.QuantityWidth = 70;
            this.dV_Quantity3.SelectedUnit = "mm[Hg]";
            this.dV_Quantity3.Size = new System.Drawing.Size(117, 26);
            this.dV_Quantity3.TabIndex = 4;
            this.dV_Quantity3.Units = ((System.Collections.ArrayList)(resources.GetObject("dV_Quantity3.Units")));
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(84, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "mean arterial pressure";
            // 
            // dV_Quantity4
            // 
            this.dV_Quantity4.AutoSize = true;
            this.dV_Quantity4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dV_Quantity4.BindingValue = null;
            this.dV_Quantity4.DataConstraint = null;
            this.dV_Quantity4.ElementName = "pulsepressure";
            this.dV_Quantity4.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at10" +
                "07]";
            this.dV_Quantity4.ElementValue = "";
            this.dV_Quantity4.Location = new System.Drawing.Point(194, 107);
            this.dV_Quantity4.Name = "dV_Quantity4";
            this.dV_Quantity4.Property = "Pressure";
            this.dV_Quantity4.QuantityDecimalPlaces = 2;
            this.dV_Quantity4.QuantityMaximum = new decimal(new int[] {
            750,
            0,
            0,
            0});
            this.dV_Quantity4.QuantityMinimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dV_Quantity4.QuantityWidth = 70;
            this.dV_Quantity4.SelectedUnit = "mm[Hg]";
            this.dV_Quantity4.Size = new System.Drawing.Size(117, 26);
            this.dV_Quantity4.TabIndex = 6;
            this.dV_Quantity4.Units = ((System.Collections.ArrayList)(resources.GetObject("dV_Quantity4.Units")));
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(119, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "pulse pressure";
            // 
            // dV_Text1
            // 
            this.dV_Text1.AutoSize = true;
            this.dV_Text1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dV_Text1.BindingValue = null;
            this.dV_Text1.CodedTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(196)))));
            this.dV_Text1.DataConstraint = null;
            this.dV_Text1.ElementName = "Comment";
            this.dV_Text1.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at00" +
                "33]";
            this.dV_Text1.ElementValue = null;
            this.dV_Text1.Items = ((System.Collections.ArrayList)(resources.GetObject("dV_Text1.Items")));
            this.dV_Text1.Location = new System.Drawing.Point(194, 136);
            this.dV_Text1.Margin = new System.Windows.Forms.Padding(0);
            this.dV_Text1.Multiline = false;
            this.dV_Text1.Name = "dV_Text1";
            this.dV_Text1.OTSWebServiceURL = "http://ots.example/OTS/OTSService.asmx";
            this.dV_Text1.Size = new System.Drawing.Size(196, 25);
            this.dV_Text1.TabIndex = 8;
            this.dV_Text1.TermCaption = null;
            this.dV_Text1.TermId = null;
            this.dV_Text1.TerminologyName = "Snomed";
            this.dV_Text1.TermLanguage = "en-GB";
            this.dV_Text1.TermName = null;
            this.dV_Text1.TermQueryName = null;
            this.dV_Text1.TextConstraintType = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_TEXT.TextConstraintType.Internal;
            dvText1.Value = null;
            this.dV_Text1.Value = dvText1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(143, 139);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Comment";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.dV_Text2);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.dV_Quantity5);
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Controls.Add(this.dV_Text3);
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.dV_Quantity6);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Location = new System.Drawing.Point(10, 217);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(408, 144);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "state";
            // 
            // dV_Text2
            // 
            this.dV_Text2.AutoSize = true;
            this.dV_Text2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dV_Text2.BindingValue = null;
            this.dV_Text2.CodedTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(196)))));
            this.dV_Text2.DataConstraint = null;
            this.dV_Text2.ElementName = "Position";
            this.dV_Text2.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/state[at0007]/items[at0" +
                "008]";
            this.dV_Text2.ElementValue = null;
            this.dV_Text2.Items = ((System.Collections.ArrayList)(resources.GetObject("dV_Text2.Items")));
            this.dV_Text2.Location = new System.Drawing.Point(194, 20);
            this.dV_Text2.Margin = new System.Windows.Forms.Padding(0);
            this.dV_Text2.Multiline = false;
            this.dV_Text2.Name = "dV_Text2";
            this.dV_Text2.OTSWebServiceURL = "http://ots.example/OTS/OTSService.asmx";
            this.dV_Text2.Size = new System.Drawing.Size(190, 25);
            this.dV_Text2.TabIndex = 0;
            this.dV_Text2.TermCaption = null;
            this.dV_Text2.TermId = null;
            this.dV_Text2.TerminologyName = "Snomed";
            this.dV_Text2.TermLanguage = "en-GB";
            this.dV_Text2.TermName = null;
            this.dV_Text2.TermQueryName = null;
            this.dV_Text2.TextConstraintType = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_TEXT.TextConstraintType.Coded;
            dvText2.Value = null;
            this.dV_Text2.Value = dvText2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(150, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Position";
            // 
            // dV_Quantity5
            // 
            this.dV_Quantity5.AutoSize = true;
            this.dV_Quantity5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dV_Quantity5.BindingValue = null;
            this.dV_Quantity5.DataConstraint = null;
            this.dV_Quantity5.ElementName = "Exertionlevel";
            this.dV_Quantity5.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/state[at0007]/items[at00" +
                "09]";
            this.dV_Quantity5.ElementValue = "";
            this.dV_Quantity5.Location = new System.Drawing.Point(194, 48);
            this.dV_Quantity5.Name = "dV_Quantity5";
            this.dV_Quantity5.Property = "Work";
            this.dV_Quantity5.QuantityDecimalPlaces = 2;
            this.dV_Quantity5.QuantityMaximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dV_Quantity5.QuantityMinimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dV_Quantity5.QuantityWidth = 70;
            this.dV_Quantity5.SelectedUnit = "J/min";
            this.dV_Quantity5.Size = new System.Drawing.Size(107, 26);
            this.dV_Quantity5.TabIndex = 2;
            this.dV_Quantity5.Units = ((System.Collections.ArrayList)(resources.GetObject("dV_Quantity5.Units")));
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(124, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "Exertion level";
            // 
            // dV_Text3
            // 
            this.dV_Text3.AutoSize = true;
            this.dV_Text3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dV_Text3.BindingValue = null;
            this.dV_Text3.CodedTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(196)))));
            this.dV_Text3.DataConstraint = null;
            this.dV_Text3.ElementName = "Exercise";
            this.dV_Text3.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/state[at0007]/items[at00" +
                "10]";
            this.dV_Text3.ElementValue = null;
            this.dV_Text3.Items = ((System.Collections.ArrayList)(resources.GetObject("dV_Text3.Items")));
            this.dV_Text3.Location = new System.Drawing.Point(194, 77);
            this.dV_Text3.Margin = new System.Windows.Forms.Padding(0);
            this.dV_Text3.Multiline = false;
            this.dV_Text3.Name = "dV_Text3";
            this.dV_Text3.OTSWebServiceURL = "http://ots.example/OTS/OTSService.asmx";
            this.dV_Text3.Size = new System.Drawing.Size(190, 25);
            this.dV_Text3.TabIndex = 4;
            this.dV_Text3.TermCaption = null;
            this.dV_Text3.TermId = null;
            this.dV_Text3.TerminologyName = "Snomed";
            this.dV_Text3.TermLanguage = "en-GB";
            this.dV_Text3.TermName = null;
            this.dV_Text3.TermQueryName = null;
            this.dV_Text3.TextConstraintType = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_TEXT.TextConstraintType.Coded;
            dvText3.Value = null;
            this.dV_Text3.Value = dvText3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(147, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Exercise";
            // 
            // dV_Quantity6
            // 
            this.dV_Quantity6.AutoSize = true;
            this.dV_Quantity6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dV_Quantity6.BindingValue = null;
            this.dV_Quantity6.DataConstraint = null;
            this.dV_Quantity6.ElementName = "Tilt";
            this.dV_Quantity6.ElementPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/state[at0007]/items[at10" +
                "05]";
            this.dV_Quantity6.ElementValue = "";
            this.dV_Quantity6.Location = new System.Drawing.Point(194, 105);
            this.dV_Quantity6.Name = "dV_Quantity6";
            this.dV_Quantity6.Property = "Angle, plane";
            this.dV_Quantity6.QuantityDecimalPlaces = 2;
            this.dV_Quantity6.QuantityMaximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.dV_Quantity6.QuantityMinimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.dV_Quantity6.QuantityWidth = 70;
            this.dV_Quantity6.SelectedUnit = "°";
            this.dV_Quantity6.Size = new System.Drawing.Size(85, 26);
            this.dV_Quantity6.TabIndex = 6;
            this.dV_Quantity6.Units = ((System.Collections.ArrayList)(resources.GetObject("dV_Quantity6.Units")));
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(173, 108);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Tilt";
            // 
            // EhrGateUserControl
            // 
            this.Controls.Add(this.groupBox1);
            this.Name = "EhrGateUserControl";
            this.Size = new System.Drawing.Size(492, 510);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            // 
            // contextBindingSource
            // 
            ehrBinding1.EhrPath = "/context/start_time";
            ehrBinding1.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Quantity.DateTime.DvDateTime";
            ehrBinding1.Name = "context";
            this.contextBindingSource.EhrBindings.Add(ehrBinding1);
            this.dV_Datetime1.DataBindings.Add("BindingValue", this.contextBindingSource, "context", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding2.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/time";
            ehrBinding2.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Quantity.DateTime.DvDateTime";
            ehrBinding2.Name = "any event";
            this.contextBindingSource.EhrBindings.Add(ehrBinding2);
            this.dV_Datetime2.DataBindings.Add("BindingValue", this.contextBindingSource, "any event", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding3.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at00" +
                "04]";
            ehrBinding3.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Quantity.DvQuantity";
            ehrBinding3.Name = "systolic";
            this.contextBindingSource.EhrBindings.Add(ehrBinding3);
            this.dV_Quantity1.DataBindings.Add("BindingValue", this.contextBindingSource, "systolic", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding4.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at00" +
                "05]";
            ehrBinding4.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Quantity.DvQuantity";
            ehrBinding4.Name = "diastolic";
            this.contextBindingSource.EhrBindings.Add(ehrBinding4);
            this.dV_Quantity2.DataBindings.Add("BindingValue", this.contextBindingSource, "diastolic", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding5.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at10" +
                "06]";
            ehrBinding5.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Quantity.DvQuantity";
            ehrBinding5.Name = "meanarterialpressure";
            this.contextBindingSource.EhrBindings.Add(ehrBinding5);
            this.dV_Quantity3.DataBindings.Add("BindingValue", this.contextBindingSource, "meanarterialpressure", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding6.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at10" +
                "07]";
            ehrBinding6.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Quantity.DvQuantity";
            ehrBinding6.Name = "pulsepressure";
            this.contextBindingSource.EhrBindings.Add(ehrBinding6);
            this.dV_Quantity4.DataBindings.Add("BindingValue", this.contextBindingSource, "pulsepressure", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding7.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/data[at0003]/items[at00" +
                "33]";
            ehrBinding7.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Text.DvText";
            ehrBinding7.Name = "Comment";
            this.contextBindingSource.EhrBindings.Add(ehrBinding7);
            this.dV_Text1.DataBindings.Add("BindingValue", this.contextBindingSource, "Comment", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding8.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/state[at0007]/items[at0" +
                "008]";
            ehrBinding8.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Text.DvText";
            ehrBinding8.Name = "Position";
            this.contextBindingSource.EhrBindings.Add(ehrBinding8);
            this.dV_Text2.DataBindings.Add("BindingValue", this.contextBindingSource, "Position", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding9.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/state[at0007]/items[at00" +
                "09]";
            ehrBinding9.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Quantity.DvQuantity";
            ehrBinding9.Name = "Exertionlevel";
            this.contextBindingSource.EhrBindings.Add(ehrBinding9);
            this.dV_Quantity5.DataBindings.Add("BindingValue", this.contextBindingSource, "Exertionlevel", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding10.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/state[at0007]/items[at00" +
                "10]";
            ehrBinding10.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Text.DvText";
            ehrBinding10.Name = "Exercise";
            this.contextBindingSource.EhrBindings.Add(ehrBinding10);
            this.dV_Text3.DataBindings.Add("BindingValue", this.contextBindingSource, "Exercise", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ehrBinding11.EhrPath = "/content[pelteTo-EHR-OBSERVATION.blood_pressure.v1 and name/value=\'Blood pressure\'" +
                "]/data[at0001]/events[at0006 and name/value=\'any event\']/state[at0007]/items[at10" +
                "05]";
            ehrBinding11.EhrTypeString = "TalroTor.PelteToV1.DataTypes.Quantity.DvQuantity";
            ehrBinding11.Name = "Tilt";
            this.contextBindingSource.EhrBindings.Add(ehrBinding11);
            this.dV_Quantity6.DataBindings.Add("BindingValue", this.contextBindingSource, "Tilt", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation);
            ((System.ComponentModel.ISupportInitialize)(this.contextBindingSource)).EndInit();

        }
        private System.Windows.Forms.GroupBox groupBox1;
        private GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private DV_Datetime dV_Datetime1;
        private DV_Datetime dV_Datetime2;
        private DV_Quantity dV_Quantity1;
        private DV_Quantity dV_Quantity2;
        private DV_Quantity dV_Quantity3;
        private DV_Quantity dV_Quantity4;
        private DV_Quantity dV_Quantity5;
        private DV_Quantity dV_Quantity6;
        private DV_Text dV_Text1;
        private DV_Text dV_Text2;
        private DV_Text dV_Text3;
        private EhrGate ehrGate;
        private BindingSource versionBindingSource;
        private EhrBindingSource contextBindingSource;
        private System.ComponentModel.IContainer components;



        #endregion
    }
}
