/*
 * Exposes the tool's preferences as one object for a property grid. Most instance properties read
 * and write Properties.Settings.Default directly. The static path properties are derived from
 * whichever repository entry is currently selected. SelectedRepositoryData seeds an empty
 * repository list with a sample repository under the common documents folder and fills in a
 * missing selection. The EHR web server URL lives in the exe configuration file opened by the
 * constructor instead. Changing it sets a dirty flag, and the handler hooked to the settings'
 * saving event writes that file only while the flag is set. MetaDataSetEditor supplies the modal
 * dialog used to pick the metadata set value.
 */
namespace TemplateTool
{
	using System;
	using System.Configuration;

	using System.Windows.Forms;
	using System.Windows.Forms.Design;

	using System.Drawing.Design;
	using System.ComponentModel;

	using Lanrafen.KnowledgeTools.Common.Utils;
	using TemplateTool.FolderEditors;


	using TalroTor.EhrGateApi;
	using TalroTor.EhrBank;
	using TalroTor.EhrBank.WsClient;
	using TemplateTool.Metadata;

	public class TemplateToolSettings
	{
		/// <summary>
		/// Used both as the name of the seeded sample repository and as the default selection when
		/// that repository has just been created.
		/// </summary>
		private const string sampleRepositoryName="Sample";
		private const string sampleRepositoryDescription = "A repository containing sample archetypes and templates";
		/// <summary>
		/// Relative to the common documents folder; the Archetypes and Templates subfolders are
		/// appended when the sample repository is built.
		/// </summary>
		private static readonly string samplesSubpath=System.IO.Path.Combine("My Clinical Models", "Sample Set");
		/// <summary>
		/// Set only by the EhrWebserverUrl setter and cleared once Default_SettingsSaving has
		/// written the configuration.
		/// </summary>
		private bool configurationHasChanged = false;

		private Configuration configuration;
		/// <summary>
		/// Filled on first use by the private EhrServiceClientData property and reused afterwards,
		/// so later reads skip the section lookups.
		/// </summary>
		private EhrServiceClientData ehrServiceClientData = null;



		public TemplateToolSettings()
		{
			// ConfigurationUserLevel.None opens the application's own exe .config file, not a
			// per-user file.
			this.configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

			// The handler runs whenever the user settings are saved, so the exe configuration is
			// written in the same step; each constructed instance adds its own subscription.
			Properties.Settings.Default.SettingsSaving+=new SettingsSavingEventHandler(this.Default_SettingsSaving);
		}

		private void Default_SettingsSaving(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (configurationHasChanged)
			{
				// Modified mode writes only changed sections; ehrServerConfiguration is marked
				// ForceSave when it is loaded, so the edited URL is included. Clearing the flag
				// keeps later settings saves from rewriting the file.
				this.configuration.Save(ConfigurationSaveMode.Modified);
				this.configurationHasChanged = false;
			}
		}

		[Browsable(false)]
		public Configuration Configuration
		{
			get { return configuration; }
		}
		[Browsable(false)]
		public static RepositoryData SelectedRepositoryData
		{
			get
			{
				RepositoryData data = null;
				// The list is null until it has first been created and stored here.
				if( Properties.Settings.Default.RepositoryList == null)
				{
					Properties.Settings.Default.RepositoryList= new Repositories();
				}

				RepositoryData sampleRepo = null;

				// Seeding happens only for an empty list, so sampleRepo stays null whenever
				// entries already exist, and that null drives the choice below.
				if (Properties.Settings.Default.RepositoryList.Count < 1)
				{
					string rootSamplesPath=CsidlPathUtil.GetCsidlPath(CSIDL.CSIDL_COMMON_DOCUMENTS);
					string samplesBasePath = System.IO.Path.Combine(rootSamplesPath, samplesSubpath);

					string sampleArchetypesPath = System.IO.Path.Combine(samplesBasePath, "Archetypes");
					string sampleTemplatesPath = System.IO.Path.Combine(samplesBasePath, "Templates");

					sampleRepo = new RepositoryData(sampleRepositoryName);
					sampleRepo.ArchetypesPath = sampleArchetypesPath;
					sampleRepo.TemplatesPath = sampleTemplatesPath;
					sampleRepo.Description = sampleRepositoryDescription;

					Properties.Settings.Default.RepositoryList.Add(sampleRepo);
				}

				// Example: with an existing list of "Lab" then "Clinic" and no selection, "Lab"
				// (index 0) is chosen; on a first run the freshly seeded "Sample" is chosen.
				if(string.IsNullOrEmpty(Properties.Settings.Default.SelectedRepository))
				{
					if (sampleRepo != null)
					{
						Properties.Settings.Default.SelectedRepository =  sampleRepositoryName;
					}
					else
					{
						Properties.Settings.Default.SelectedRepository=Properties.Settings.Default.RepositoryList[0].RepositoryName;
					}
				}

				// Matching uses case-sensitive string equality on the name. If the stored
				// selection matches no entry, FindIndex gives -1 and the property returns null.
				int index=Properties.Settings.Default.RepositoryList.FindIndex(
					delegate(RepositoryData repositorydata )
					{
						return repositorydata.RepositoryName == Properties.Settings.Default.SelectedRepository; 
					}
				);

				if(index >= 0)
				{
					data=Properties.Settings.Default.RepositoryList[index];
				}

				return data;
			}
		}

		[TTDescription("ArchetypePath")]
		[Browsable(false)]
		[Editor(typeof(ArchetypePathEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TTCategory("Archetypes")]
		public static string ArchetypePath
		{
			get 
			{
				string path=String.Empty;
				// Every read repeats the full lookup, including any seeding. Callers get an empty
				// string when no repository matches the selection.
				RepositoryData data= SelectedRepositoryData;
				if (data != null)
				{
					path=data.ArchetypesPath;
				}
				return path;
			}
			
		}

		[TTDescription("WorkingArchetypePath")]
		[TTCategory("Archetypes")]
		[Editor(typeof(WorkingArchetypePathEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Browsable(false)]
		public static string WorkingArchetypePath
		{
			get 
			{
				string path=String.Empty;
				// Same lookup as ArchetypePath, but returns the selected repository's working
				// archetypes folder.
				RepositoryData data= SelectedRepositoryData;
				if (data != null)
				{
					path=data.WorkingArchetypesPath;
				}
				return path;
			}
		}

		[TTCategory("HTML")]
		[TTDescription("HtmlOutPutPath")]
		[Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string HtmlOutPutPath
		{
			get { return Properties.Settings.Default.HtmlOutPutPath; }
			set { Properties.Settings.Default.HtmlOutPutPath = value; }
		}

		[TTCategory("HTML")]
		[TTDescription("HTML-relative images path")]
		[Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string HtmlImagesPath
		{
			get { return Properties.Settings.Default.HtmlImagesPath; }
			set { Properties.Settings.Default.HtmlImagesPath = value; }
		}

		[TTDescription("Html-relative tabular stylesheet path")]
		[Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TTCategory("HTML")]
		public string HtmlTabularCssPath
		{
			get { return Properties.Settings.Default.HtmlTabularCssPath; }
			set { Properties.Settings.Default.HtmlTabularCssPath = value; }
		}

		[TTCategory("HTML")]
		[TTDescription("Html-relative tree stylesheet path")]
		[Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string HtmlTreeCssPath
		{
			get { return Properties.Settings.Default.HtmlTreeCssPath; }
			set { Properties.Settings.Default.HtmlTreeCssPath = value; }
		}

		[TTCategory("Maps")]
		[TTDescription("MapPath")]
		[Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string MapPath
		{
			get { return Properties.Settings.Default.MapPath; }
			set { Properties.Settings.Default.MapPath = value; }
		}


		[TTDescription("TemplatePath")]
		[TTCategory("Templates")]
		[Browsable(false)]
		[Editor(typeof(TemplatePathEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public static string TemplatePath
		{
			get 
			{
				string path=String.Empty;
				// Same lookup as ArchetypePath, but returns the selected repository's templates
				// folder.
				RepositoryData data= SelectedRepositoryData;
				if (data != null)
				{
					path=data.TemplatesPath;
				}
				return path;
			}
		}

		[TTCategory("Templates")]
		[TTDescription("ReloadLastTemplateFile")]
		public bool ReloadLastTemplateFile
		{
			get { return Properties.Settings.Default.ReloadLastTemplateFile; }
			set { Properties.Settings.Default.ReloadLastTemplateFile = value; }
		}


		[TTDescription("MappingInputPath")]
		[TTCategory("Maps")]
		[Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string XmlInputPath
		{
			get { return Properties.Settings.Default.XmlInputPath; }
			set { Properties.Settings.Default.XmlInputPath = value; }
		}

		[TTDescription("FormDesignPath")]
		[TTCategory("Forms")]
		[Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string FormDesignPath
		{
			get { return Properties.Settings.Default.FormDesignPath; }
			set { Properties.Settings.Default.FormDesignPath = value; }
		}

		[TTCategory("Forms")]
		[TTDescription("Form Definition Model Export URL")]
		[Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string FormDefinitionModelExportPath
		{
			get { return Properties.Settings.Default.FormDefinitionModelExportPath; }
			set { Properties.Settings.Default.FormDefinitionModelExportPath = value; }
		}

		[TTCategory("Terminology")]
		[TTDescription("OTSWebServiceURL")]
		public string OTSWebServiceURL
		{
			get { return Properties.Settings.Default.OTSWebServiceURL; }
			set { Properties.Settings.Default.OTSWebServiceURL = value; }
		}

		[TTDescription("Default terminology valueset language")]
		[TTCategory("Terminology")]
		public string TerminologyValueSetLanguage
		{
			get { return Properties.Settings.Default.TerminologyValueSetLanguage; }
			set { Properties.Settings.Default.TerminologyValueSetLanguage = value; }
		}

		[TTCategory("Archetypes")]
		[TTDescription("AllowDraftArchetypes")]
		public bool AllowDraftArchetypes
		{
			get { return Properties.Settings.Default.AllowDraftArchetypes; }
			set { Properties.Settings.Default.AllowDraftArchetypes = value; }
		}

		[TTCategory("HTML")]
		[TTDescription("ShowDisabledNodesInHTML")]
		public bool ShowDisabledNodesInHTML
		{
			get { return Properties.Settings.Default.ShowDisabledNodesInHTML; }
			set { Properties.Settings.Default.ShowDisabledNodesInHTML = value; }
		}


		[TTDescription("Use EhrGate")]
		[TTCategory("EHR Gate")]
		public bool UseEhrGate
		{
			get { return Properties.Settings.Default.useEhrGate; }
			set { Properties.Settings.Default.useEhrGate = value; }
		}


		[TTDescription("Ehr web server Url")]
		[TTCategory("EHR Gate")]
		public string EhrWebserverUrl
		{
			get { return EhrServiceClientData.WebServiceUrl; }
			set 
			{
				// Returning early on an unchanged value keeps the dirty flag clear, so no needless
				// configuration write happens at the next settings save.
				if (EhrServiceClientData.WebServiceUrl == value) return;

				EhrServiceClientData.WebServiceUrl=value;
				// The URL is stored in the exe configuration rather than in user settings; this
				// flag is what gets it written when settings are saved.
				this.configurationHasChanged = true;
			
			}
		}

		/// <summary>
		/// Resolves the server entry in two steps. First, the ehrGateConfiguration section's
		/// DefaultEhrClient names a client provider, whose EhrServer value gives a server name.
		/// Then that name is looked up in the ehrServerConfiguration section. The result is cached
		/// after the first lookup.
		/// </summary>
		[Browsable(false)]
		private EhrServiceClientData EhrServiceClientData
		{
			get
			{
				if (this.ehrServiceClientData == null)
				{
					EhrGateSettings settings = this.configuration.Sections["ehrGateConfiguration"] as EhrGateSettings;

					string clientName = settings.DefaultEhrClient;
					string serverName = settings.EhrClientProviders.Get(clientName).EhrServer;
					EhrServerSettings ehrSettings = this.configuration.Sections["ehrServerConfiguration"] as EhrServerSettings;
					// ForceSave makes the section get written on Save even when the configuration
					// system does not detect a change to it.
					ehrSettings.SectionInformation.ForceSave = true;

					this.ehrServiceClientData= ehrSettings.EhrServerProviders.Get(serverName);

				}
				return this.ehrServiceClientData;
			}
			

		}

		[TTDescription("User Name")]
		[TTCategory("EHR Gate")]
		public string UserName
		{
			get { return Properties.Settings.Default.ehrGateUserName; }
			set { Properties.Settings.Default.ehrGateUserName = value; }
		}

		[TTCategory("EHR Gate")]
		[TTDescription("Password")]
		public string Password
		{
			get { return Properties.Settings.Default.ehrGatePassword; }
			set { Properties.Settings.Default.ehrGatePassword = value; }
		}

		[TTDescription("Subject NameSpace")]
		[TTCategory("EHR Gate")]
		public string SubjectNamespace
		{
			get { return Properties.Settings.Default.ehrGateSubjectNamespace; }
			set { Properties.Settings.Default.ehrGateSubjectNamespace = value; }
		}

		[TTDescription("WriteFormattedXml")]
		[TTCategory("Misc")]
		public bool WriteFormattedXml
		{
			get { return Properties.Settings.Default.WriteFormattedXml; }
			set { Properties.Settings.Default.WriteFormattedXml = value;}
		}

		[TTCategory("Misc")]
		[TTDescription("Template Data Objects Namespace")]
		public string TdoComponentNamespace
		{
			get { return Properties.Settings.Default.TdoComponentNamespace; }
			// Assigns only when the value differs, so setting the current value leaves the stored
			// setting untouched.
			set { if(Properties.Settings.Default.TdoComponentNamespace != value)
			Properties.Settings.Default.TdoComponentNamespace=value;
			}
		}

		[TTCategory("Misc")]
		[TTDescription("Use Archetype Integrity Checks")]
		public bool UseIntegrityChecks
		{
			get { return Properties.Settings.Default.UseIntegrityChecks; }
			set 
			{ Properties.Settings.Default.UseIntegrityChecks = value;
			if(Program.templateDesigner.windowsManager.Repository != null)
				Program.templateDesigner.windowsManager.Repository.UseIntegrityChecks = value;
			}
		}

		[TTDescription("Template MetaData Set")]
		[TTCategory("Meta Data")]
		[Editor(typeof(MetaDataSetEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string MetaDataSet
		{
			get { return Properties.Settings.Default.MetaDataSet; }
			set { Properties.Settings.Default.MetaDataSet = value; }
		}



	}

	/// <summary>
	/// Property-grid editor for MetaDataSet that shows a MetadataForm and returns the set name
	/// chosen there.
	/// </summary>
	public class MetaDataSetEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			// Modal style makes the property grid show an ellipsis button that calls EditValue.
			return UITypeEditorEditStyle.Modal;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			// The service is null when the editor is not hosted by a Windows Forms property grid;
			// the incoming value is then returned unchanged.
			IWindowsFormsEditorService edSvc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
			if (edSvc != null)
			{
				
				MetadataForm form = new MetadataForm();

				edSvc.ShowDialog(form);

				// The dialog's result is not checked; the returned value is whatever
				// MetaDataSetName holds after the form closes.
				value = form.MetaDataSetName;

			}
			return value;
		}
	}
}
