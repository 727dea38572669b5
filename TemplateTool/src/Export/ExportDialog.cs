/*
 * Describes XSL transforms and runs a modal export dialog. XslTransformInfo names a transform that
 * is either a file on disk or a resource, and its static helpers pick a usable default from a
 * per-pattern cache of resource lists. ExportDialog shows a settings object in a property grid and
 * collects a target folder and file name. When the settings expose a transform, the dialog reads
 * the stylesheet's variables to replace the file extension and show the target language. When the
 * dialog closes with OK, it reorders the caller's collection of location suggestions.
 */
namespace TemplateTool.Export
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Collections.Specialized;
  using System.ComponentModel;
  using System.Drawing;
  using System.Reflection;
  using System.Windows.Forms;
  using Lanrafen.KnowledgeRepository.ArtefactBuilders;
  using Lanrafen.KnowledgeTools.Common.PathHelper;
  using System.Xml;
  using DesignByContract;

  [Serializable]
  public class XslTransformInfo
  {
    /// <summary>
    /// Holds a file path when isFile is true, since that path is checked with File.Exists.
    /// Otherwise it holds a resource name.
    /// </summary>
    string xslTransformName;
    string xslTransformDisplayName;
    bool isFile;

    // for the settings' XML serializer
    public XslTransformInfo()
    {
    }

    public XslTransformInfo(string xslTransformName, string xslTransformDisplayName, bool isFile)
    {
      this.xslTransformName = xslTransformName;
      this.xslTransformDisplayName = xslTransformDisplayName;
      this.isFile = isFile;
    }

    public string XslTransformName
    {
      get { return this.xslTransformName; }
      set { this.xslTransformName = value; }
    }

    public string XslTransformDisplayName
    {
      get { return this.xslTransformDisplayName; }
      set { this.xslTransformDisplayName = value; }
    }

    public bool IsFile
    {
      get { return this.isFile; }
      set { this.isFile = value; }
    }

    /// <summary>
    /// Returns the display name, so controls that list these objects show the display name rather
    /// than the type name.
    /// </summary>
    public override string ToString()
    {
      return this.xslTransformDisplayName;
    }

    /// <summary>
    /// Caches one list per pattern and is shared by every caller. A pattern that is already cached
    /// returns its stored list without searching the assembly.
    /// </summary>
    static Dictionary<string, List<XslTransformInfo>> ResourceNamesDictionary = new Dictionary<string, List<XslTransformInfo>>();

    public static List<XslTransformInfo> GetXslResources(string resourceFilePattern)
    {
      Check.Require(resourceFilePattern != null, "ResourceFilePattern should not be null.");

      List<XslTransformInfo> resourceNames = null;
      if (ResourceNamesDictionary.TryGetValue(resourceFilePattern, out resourceNames))
        return resourceNames;

      // Searches the assembly that defines TemplateArtefactBuilder, not necessarily this one.
      Assembly assembly = Assembly.GetAssembly(typeof(TemplateArtefactBuilder));
      AssemblyModulesHelper assemblyModulesHelper = new AssemblyModulesHelper(assembly);
      return assemblyModulesHelper.GetXslResources(resourceFilePattern, ResourceNamesDictionary);
    }

    /// <summary>
    /// Returns true only when it had to choose a fallback, and returns false when the current value
    /// is kept. Example: if both arguments are null and the resources are ["a.xsl",
    /// "my_default.xsl"], it picks "my_default.xsl" and returns true.
    /// </summary>
    public static bool InitialiseXslTransformProperty(ref XslTransformInfo localXsltInfo, XslTransformInfo settingsXsltInfo, string pattern)
    {
      if (localXsltInfo == null && settingsXsltInfo != null)
      {
        localXsltInfo = settingsXsltInfo;
      }

      // Also replaces a file-based transform whose file has gone missing.
      if (localXsltInfo == null || (localXsltInfo.IsFile && !File.Exists(localXsltInfo.XslTransformName)))
      {
        List<XslTransformInfo> resourceNames = GetXslResources(pattern);
        foreach (var resourceName in resourceNames)
        {
          // This is a case-sensitive substring test, and the first match wins.
          if (resourceName.xslTransformName.Contains("default"))
          {
            localXsltInfo = resourceName;
            break;
          }
        }

        // This step only applies while the value is still null. A missing-file entry with no
        // "default" match is kept, and true is still returned even when the list is empty.
        if (localXsltInfo == null && resourceNames.Count > 0)
        {
          localXsltInfo = resourceNames[0];
        }

        return true;
      }
      return false;
    }

    /// <summary>
    /// Keeps the previous value when a file-based setValue points to a missing file. A
    /// resource-based value is always accepted.
    /// </summary>
    public static void SetXslTransformProperty(ref XslTransformInfo localXsltInfo, XslTransformInfo setValue)
    {
      if (!setValue.IsFile || File.Exists(setValue.XslTransformName))
        localXsltInfo = setValue;
    }
  }

  public class ExportDialog : System.Windows.Forms.Form
  {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.Button exportButton;
    private System.Windows.Forms.TextBox filenameTextBox;
    private System.Windows.Forms.Button exportTargetButton;
    private System.Windows.Forms.PropertyGrid paramGrid;
    private System.Windows.Forms.Label exportLabel;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.ComboBox locationComboBox;
    private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
    private Label exportLanguageHeading;
    private Label exportLangLabel;
    /// <summary>
    /// Starts with the constructor argument and can be replaced by the stylesheet's
    /// outputFileExtension. When it is empty, the file name is used exactly as typed.
    /// </summary>
    private string fileExtension;
    /// <summary>
    /// Holds the caller's collection by reference, so changes made on close are visible to the
    /// caller.
    /// </summary>
    private StringCollection locationSuggestions;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportDialog));
      this.cancelButton = new System.Windows.Forms.Button();
      this.exportButton = new System.Windows.Forms.Button();
      this.filenameTextBox = new System.Windows.Forms.TextBox();
      this.exportTargetButton = new System.Windows.Forms.Button();
      this.paramGrid = new System.Windows.Forms.PropertyGrid();
      this.exportLabel = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.locationComboBox = new System.Windows.Forms.ComboBox();
      this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
      this.exportLanguageHeading = new System.Windows.Forms.Label();
      this.exportLangLabel = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // cancelButton
      // 
      this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      resources.ApplyResources(this.cancelButton, "cancelButton");
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.UseVisualStyleBackColor = true;
      // 
      // exportButton
      // 
      this.exportButton.DialogResult = System.Windows.Forms.DialogResult.OK;
      resources.ApplyResources(this.exportButton, "exportButton");
      this.exportButton.Name = "exportButton";
      this.exportButton.UseVisualStyleBackColor = true;
      // 
      // filenameTextBox
      // 
      resources.ApplyResources(this.filenameTextBox, "filenameTextBox");
      this.filenameTextBox.Name = "filenameTextBox";
      this.filenameTextBox.TextChanged += new System.EventHandler(this.filenameTextBox_TextChanged);
      // 
      // exportTargetButton
      // 
      resources.ApplyResources(this.exportTargetButton, "exportTargetButton");
      this.exportTargetButton.Name = "exportTargetButton";
      this.exportTargetButton.UseVisualStyleBackColor = true;
      this.exportTargetButton.Click += new System.EventHandler(this.exportTargetButton_Click);
      // 
      // paramGrid
      // 
      resources.ApplyResources(this.paramGrid, "paramGrid");
      this.paramGrid.Name = "paramGrid";
      this.paramGrid.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.paramGrid_PropertyValueChanged);
      // 
      // exportLabel
      // 
      resources.ApplyResources(this.exportLabel, "exportLabel");
      this.exportLabel.Name = "exportLabel";
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // locationComboBox
      // 
      this.locationComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.locationComboBox, "locationComboBox");
      this.locationComboBox.Name = "locationComboBox";
      this.locationComboBox.TextChanged += new System.EventHandler(this.locationComboBox_TextChanged);
      // 
      // exportLanguageHeading
      // 
      resources.ApplyResources(this.exportLanguageHeading, "exportLanguageHeading");
      this.exportLanguageHeading.Name = "exportLanguageHeading";
      // 
      // exportLangLabel
      // 
      resources.ApplyResources(this.exportLangLabel, "exportLangLabel");
      this.exportLangLabel.Name = "exportLangLabel";
      // 
      // ExportDialog
      // 
      this.AcceptButton = this.exportButton;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.cancelButton;
      this.Controls.Add(this.exportLangLabel);
      this.Controls.Add(this.exportLanguageHeading);
      this.Controls.Add(this.locationComboBox);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.exportLabel);
      this.Controls.Add(this.paramGrid);
      this.Controls.Add(this.exportTargetButton);
      this.Controls.Add(this.filenameTextBox);
      this.Controls.Add(this.exportButton);
      this.Controls.Add(this.cancelButton);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ExportDialog";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ExportDialog_FormClosed);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    /// <summary>
    /// Used only through the public constructor's this() chain.
    /// </summary>
    private ExportDialog( )
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    /// <summary>
    /// fileExtension may be empty but not null. An empty value leaves fileName unchanged.
    /// </summary>
    public ExportDialog( string dialogTitle, ExportSettings settingsObject, StringCollection locationSuggestions, string fileName, string fileExtension )
      : this( )
    {
      Check.Require(!string.IsNullOrEmpty(dialogTitle), "dialogTitle must not be null or empty.");
      Check.Require(settingsObject != null, "settingsObject must not be null.");
      Check.Require(locationSuggestions != null, "locationSuggestions must not be null.");
      Check.Require(!string.IsNullOrEmpty(fileName), "fileName must not be null or empty.");
      Check.Require(fileExtension != null, "exportFileExtension must not be null.");

      this.Text = dialogTitle;
      this.LocationSuggestions = locationSuggestions;
      this.paramGrid.SelectedObject = settingsObject;
      this.fileExtension = fileExtension;
      // Example: with "report.txt" and ".xml", the text box shows "report.xml".
      if (!string.IsNullOrEmpty(this.fileExtension))
        this.filenameTextBox.Text = Path.ChangeExtension(fileName, this.fileExtension);
      else
        this.filenameTextBox.Text = fileName;
      CheckExportButtonEnabled( );
      
      // The language heading only appears for settings that implement ITransformExport.
      ITransformExport transformSettings = settingsObject as ITransformExport;
      if (transformSettings != null)
      {
        RefreshExportDisplay(transformSettings.XslTransform);
      }
      else
      {
        this.exportLanguageHeading.Visible = false;
      }
    }

    /// <summary>
    /// Overrides the extension only when the stylesheet declares one. The language label is left
    /// unchanged when no language is declared.
    /// </summary>
    private void RefreshExportDisplay(XslTransformInfo xsltInfo)
    {
      Check.Require(xsltInfo != null);

      string xslFileExt, xslCodeLang;

      TryGetMetaData(xsltInfo, out xslFileExt, out xslCodeLang);

      if (!string.IsNullOrEmpty(xslFileExt))
      {
        fileExtension = xslFileExt;
        this.filenameTextBox.Text = Path.ChangeExtension(this.filenameTextBox.Text, fileExtension);
      }

      if (!string.IsNullOrEmpty(xslCodeLang))
      {
        exportLanguageHeading.Visible = true;
        exportLangLabel.Visible = true;
        this.exportLangLabel.Text = xslCodeLang;
      }
    }

    /// <summary>
    /// Both outputs are empty when the stream is null or zero-length, or when a variable is absent.
    /// Setting XmlResolver to null stops external references in the stylesheet from being fetched.
    /// </summary>
    private void TryGetMetaData(XslTransformInfo xsltInfo, out string outFileExt, out string outCodeLanguage)
    {
      outFileExt = string.Empty;
      outCodeLanguage = string.Empty;
      XmlDocument xmlDoc = new XmlDocument();
      xmlDoc.XmlResolver = null;
      using (Stream xslStream = TemplateArtefactBuilder.GetXslTransformStream(xsltInfo.XslTransformName))
      {
        if ((xslStream == null) || (xslStream.Length < 1))
          return;

        xmlDoc.Load(xslStream);
      }

      XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
      nsmgr.AddNamespace("xsl", "http://www.w3.org/1999/XSL/Transform");

      // Matches only top-level variables under an xsl:stylesheet root, and takes their InnerText.
      // So <xsl:variable name="outputFileExtension">.cs</xsl:variable> yields ".cs", while a
      // select attribute yields empty.
      XmlNode fileExtNode = xmlDoc.SelectSingleNode("xsl:stylesheet/xsl:variable[@name='outputFileExtension']", nsmgr);
      XmlNode codeLangNode = xmlDoc.SelectSingleNode("xsl:stylesheet/xsl:variable[@name='targetLanguage']", nsmgr);

      outFileExt = (fileExtNode != null) ? fileExtNode.InnerText : string.Empty;
      outCodeLanguage = (codeLangNode != null) ? codeLangNode.InnerText : string.Empty;
    }

    /// <summary>
    /// Export is enabled only when the file name is non-empty and the location is a valid absolute
    /// path.
    /// </summary>
    private void CheckExportButtonEnabled( )
    {
      this.exportButton.Enabled = (
          ! string.IsNullOrEmpty( this.filenameTextBox.Text )
          // call the method to validate directory name to full path
          && PathHelper.IsValidAbsolutePath(this.locationComboBox.Text)
        );
    }

    /// <summary>
    /// Example: with location "C:\Out", name "report.txt" and extension ".xml", the result is
    /// "C:\Out\report.xml".
    /// </summary>
    public string FileNamePath
    {
      get
      {
        if (!string.IsNullOrEmpty(fileExtension))
          return Path.Combine(this.locationComboBox.Text, Path.ChangeExtension(this.filenameTextBox.Text, fileExtension));
        return Path.Combine(this.locationComboBox.Text, this.filenameTextBox.Text);
      }
    }

    /// <summary>
    /// Appends to the existing combo items without clearing them, then selects the first item.
    /// </summary>
    protected StringCollection LocationSuggestions
    {
      set
      {
        Check.Require( value != null, "value must not be null." );
        this.locationSuggestions = value;
        foreach ( string item in value )
        {
          this.locationComboBox.Items.Add( item );
        }
        if ( this.locationComboBox.Items.Count > 0 )
        {
          this.locationComboBox.SelectedIndex = 0;
        }
      }
    }

    /// <summary>
    /// On OK, the typed location is added to the combo items if it is new. Then the first combo
    /// item missing from the suggestions is inserted at the front, only one per close. Example:
    /// with suggestions [A, B] and typed C, the items become [A, B, C] and the suggestions become
    /// [C, A, B].
    /// </summary>
    private void ExportDialog_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
      if (this.DialogResult != DialogResult.OK)
        return;

      if (!locationComboBox.Items.Contains(locationComboBox.Text))
      {
        this.locationComboBox.Items.Add(this.locationComboBox.Text);
      }

      foreach (object obj in this.locationComboBox.Items)
      {
        string item = (string)obj;
        if (!locationSuggestions.Contains(item))
        {
          locationSuggestions.Insert(0, item);
          break;
        }
      }

      {
        string validItem = this.locationComboBox.Text;
        // Moves the chosen location to the front only when it was found past index 0.
        for (int i = 0; i < locationSuggestions.Count; i++)
        {
          if (locationSuggestions[i] == validItem && i > 0)
          {
            locationSuggestions.RemoveAt(i);
            locationSuggestions.Insert(0, validItem);
            break;
          }
        }

        {
          int count = locationSuggestions.Count;
          // Drops a single trailing entry per close, and only when there are more than six.
          if (count > 6)
          {
            locationSuggestions.RemoveAt(count - 1);
          }
        }
      }
    }

    private void exportTargetButton_Click(object sender, System.EventArgs e)
    {
      string path = this.locationComboBox.Text;
      // A nonexistent path would be a bad starting point for the browser, so it opens with no
      // preselected folder.
      if (!Directory.Exists(path))
      {
        path = "";
      }
      this.folderBrowserDialog.SelectedPath = path;
      if (this.folderBrowserDialog.ShowDialog(this) != DialogResult.OK)
        return;
      // Reuses an existing entry so that browsing to a known folder adds no duplicate. Selecting
      // it changes Text, which re-runs the export-button check.
      foreach (object obj in this.locationComboBox.Items)
      {
        string item = (string)obj;
        if (item == folderBrowserDialog.SelectedPath)
        {
          this.locationComboBox.SelectedItem = obj;
          return;
        }
      }
      int i = this.locationComboBox.Items.Add(this.folderBrowserDialog.SelectedPath);
      this.locationComboBox.SelectedItem = this.locationComboBox.Items[i];
    }

    private void filenameTextBox_TextChanged(object sender, System.EventArgs e)
    {
      CheckExportButtonEnabled();
    }

    private void locationComboBox_TextChanged(object sender, System.EventArgs e)
    {
      CheckExportButtonEnabled();
    }

    /// <summary>
    /// Only edits that produce an XslTransformInfo with a non-empty name refresh the extension and
    /// language. Other property edits leave the display unchanged.
    /// </summary>
    private void paramGrid_PropertyValueChanged(object sender, System.Windows.Forms.PropertyValueChangedEventArgs e)
    {
      XslTransformInfo xsltInfo = e.ChangedItem.Value as XslTransformInfo;
      if (xsltInfo != null && !string.IsNullOrEmpty(xsltInfo.XslTransformName))
      {
        RefreshExportDisplay(xsltInfo);
      }
    }
  }
}
