/*
 * UI tests of the template designer's exports. The constructor makes the designer, gives it
 * temporary repository folders and opens test_vitals in a display on a form. Wait runs an export
 * on the test thread while a helper thread answers an export dialog and closes any error box. It
 * pumps messages until the designer's status label hides again. Export gets its target path from
 * an ExportDialog that is never displayed, and the last tests call the list, HTML and CSV builders
 * directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Ionic.Zip;
using TemplateTool;
using TemplateTool.Documentation;
using TemplateTool.Export;
using TemplateTool.Properties;
using Tests.ArchetypeBuilder;
using Xunit;

namespace Tests.Export
{
	/// <summary>
	/// The exports as the designer runs them: the export dialog takes the settings, ArtefactBuilderWorker writes the
	/// file(s) while the designer's status bar shows it; and the HTML / text documents of the open template.
	/// </summary>
	public class ExportTests : IDisposable
	{
		/// <summary>
		/// The temporary folders are disposed together with the form after each test.
		/// </summary>
		readonly RepositoryFolders folders = new RepositoryFolders();
		readonly Form form = new Form();
		readonly templateDisplay display;

		public ExportTests()
		{
			// Program.templateDesigner is static and shared by all tests; it is created once and
			// then given each test's repository.
			if (Program.templateDesigner == null)
				Program.templateDesigner = new TemplateTool.TemplateDesigner();
			Program.templateDesigner.windowsManager.Repository = folders.Open();
			display = Tests.TemplateDisplay.TemplateDisplayTests.Show(form, folders.Open());
			// On failure, the assertion message is the collected document errors.
			Assert.True(display.OpenTemplate(Path.Combine(folders.Folder("templates"), "test_vitals.oet")), DocumentErrors.GetErrors());
		}

		public void Dispose()
		{
			form.Dispose();
			folders.Dispose();
		}

		/// <summary>
		/// Starts an export and waits for it: the status label shows while it runs and is gone after. Another thread
		/// answers an export dialog that opens (location, OK) and notes and closes an error box; its caption is returned.
		/// </summary>
		string Wait(Action start, string location)
		{
			// caption and done are shared with the helper thread; done ends its loop once the
			// export has finished.
			string caption = null;
			bool done = false;
			Thread helper = new Thread(() =>
			{
				while (!done)
				{
					// OpenForms is copied into a list because forms can open or close while the
					// loop runs.
					foreach (Form open in new ArrayList(Application.OpenForms))
					{
						if (!open.IsHandleCreated || !open.Visible)
							continue;
						if (open is ExportDialog && location != null)
						{
							string folder = location;
							// location is cleared after the first dialog is answered, so a dialog
							// opened later is left alone.
							location = null;
							// Controls are changed through BeginInvoke on the form's own thread,
							// not from the helper thread.
							open.BeginInvoke(new MethodInvoker(() =>
							{
								open.Controls.Find("locationComboBox", false)[0].Text = folder;
								open.DialogResult = DialogResult.OK;
							}));
						}
						else if (open.GetType().Name.Contains("MessageBox") && caption == null)
						{
							caption = open.Text;
							open.BeginInvoke(new MethodInvoker(open.Close));
						}
					}
					Thread.Sleep(50);
				}
			});
			helper.IsBackground = true;
			helper.Start();
			start();
			// The export status label must be showing once start returns.
			Assert.True(Program.templateDesigner.exportToolStripLabel.Available);
			// Up to 600 polls of 50 ms, about 30 seconds, pump messages so the worker's status
			// updates and dialogs can run on this thread.
			for (int i = 0; i < 600 && Program.templateDesigner.exportToolStripLabel.Available; i++)
			{
				Application.DoEvents();
				Thread.Sleep(50);
			}
			done = true;
			Assert.False(Program.templateDesigner.exportToolStripLabel.Available);
			Assert.False(Program.templateDesigner.exportToolStripProgressBar.Available);
			return caption;
		}

		/// <summary>The dialog (not shown) gives the path from the settings object; the worker writes it.</summary>
		string Export(ExportType type, ExportSettings settings, string extension, out string errorCaption)
		{
			string path;
			// The dialog builds the path from the settings, the root folder as the only location,
			// file name v and the extension.
			using (ExportDialog dialog = new ExportDialog("Export", settings, new StringCollection { folders.Root }, "v", extension))
				path = dialog.FileNamePath;
			// No location is passed because no export dialog opens here; only an error box can
			// appear.
			errorCaption = Wait(() => new ArtefactBuilderWorker(new ArtefactBuilderWorkerSettings(path, display.Template, "test_vitals",
				null, null, null, type)).Run(), null);
			return path;
		}

		string Export(ExportType type, ExportSettings settings, string extension)
		{
			string errorCaption;
			string path = Export(type, settings, extension, out errorCaption);
			Assert.True(errorCaption == null, type + " export failed");
			return path;
		}

		[Fact]
		public void EachExportWritesItsFilesWithTheDialogSettings()
		{
			// Formatted XML shows as lines indented by two spaces in the opt and ofm files checked
			// below.
			Settings.Default.OptAdditionalLanguages = new StringCollection { "de" };
			Settings.Default.WriteFormattedXml = true;
			// a user.config saved by an earlier run holds every setting: the paths the exports read are set back to their defaults
			foreach (string name in new[] { "CsvSummaryTransformName", "HtmlTreeCssPath", "HtmlTabularCssPath", "HtmlImagesPath", "TdoKeywordsFile" })
				Settings.Default[name] = Settings.Default.Properties[name].DefaultValue;
			TdoExportSettings tdo = new TdoExportSettings();
			// The data-object export uses the Java transform, found by display name among the
			// tdo*.xsl resources.
			tdo.XslTransform = XslTransformInfo.GetXslResources("tdo*.xsl").Find(t => t.XslTransformDisplayName == "tdo-java.xsl");

			string opt = File.ReadAllText(Export(ExportType.ExportOptOnly, new OptExportSettings(), "opt"));
			Assert.Contains("\n  <", opt);
			Assert.Contains("test_vitals", opt);
			Assert.Contains("\n  <", File.ReadAllText(Export(ExportType.ExportOfm, new OfmExportSettings(), "ofm")));
			Assert.Contains("xs:schema", File.ReadAllText(Export(ExportType.ExportTds, new TdsExportSettings(), "xsd")));
			// This export takes no extension, and the returned path ends in .java.
			string java = Export(ExportType.ExportTdo, tdo, "");
			Assert.EndsWith(".java", java);
			Assert.Contains("class", File.ReadAllText(java));
			Assert.Contains("tree.css", File.ReadAllText(Export(ExportType.ExportTreeHtml, new HtmlTreeExportSettings(), "html")));
			Assert.Contains("<table", File.ReadAllText(Export(ExportType.ExportTabularHtml, new HtmlTableExportSettings(), "html")));
			Assert.NotEmpty(File.ReadAllText(Export(ExportType.ExportCsv, new CsvExportSettings(), "csv")));
			// The CSV export also writes v.items.csv beside the main file.
			Assert.NotEmpty(File.ReadAllText(Path.Combine(folders.Root, "v.items.csv")));
			// The file set archive must contain the template file itself.
			using (ZipFile zip = ZipFile.Read(Export(ExportType.ExportTemplateFileSet, new TemplateFileSetExportSettings(), "zip")))
				Assert.Contains(zip.Entries, e => e.FileName.EndsWith("test_vitals.oet"));
		}

		[Fact]
		public void AFailingTransformIsReportedAndAMissingExportFolderIsMade()
		{
			string failing = Path.Combine(folders.Root, "failing.xsl");
			// The stylesheet stops the transform with a terminating message, so the export fails.
			File.WriteAllText(failing, "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
				+ "<xsl:template match='/'><xsl:message terminate='yes'>stop</xsl:message></xsl:template></xsl:stylesheet>");
			OfmExportSettings ofm = new OfmExportSettings();
			ofm.XslTransform = new XslTransformInfo(failing, "failing.xsl", true);
			string caption;
			string path = Export(ExportType.ExportOfm, ofm, "ofm", out caption);
			// The failure shows an error box with the error caption, and no file is left at the
			// path.
			Assert.Equal(InternationalisationText.Error, caption);
			Assert.False(File.Exists(path));
			File.Delete(failing);

			// from the display: the dialog's folder does not exist yet; it is made and heads the suggestions
			string folder = Path.Combine(folders.Root, "new", "opt");
			// Here the display opens the real dialog, and Wait types the new folder into it.
			Assert.Null(Wait(() => display.SaveTemplateArtefact(ExportType.ExportOptOnly), folder));
			Assert.True(File.Exists(Path.Combine(folder, display.FileNameWithoutExtOrPath + ".opt")));
			// The folder just used becomes the first location suggestion.
			Assert.Equal(folder, Settings.Default.optExportLocationSuggestions[0]);
		}

		[Fact]
		public void ACancelledExportDialogIsDisposedAtOnceNotLeftToTheFinalizer()
		{
			// a dialog left to the finalizer is disposed at shutdown, after the designer's fonts, and ends the program
			ExportDialog dialog = null;
			// The helper records the first visible export dialog and cancels it, which ends its
			// loop.
			Thread helper = new Thread(() =>
			{
				while (dialog == null)
				{
					foreach (Form open in new ArrayList(Application.OpenForms))
						if (open is ExportDialog && open.IsHandleCreated && open.Visible)
						{
							dialog = (ExportDialog)open;
							open.BeginInvoke(new MethodInvoker(() => open.DialogResult = DialogResult.Cancel));
						}
					Thread.Sleep(50);
				}
			});
			helper.IsBackground = true;
			helper.Start();
			display.SaveTemplateArtefact(ExportType.ExportTreeHtml);
			// SaveTemplateArtefact must have disposed the dialog before it returns.
			Assert.True(dialog.IsDisposed);
		}

		[Fact]
		public void DataObjectsOfATemplateWhoseRootIsNoCompositionExportAsJavaNamedAfterTheFile()
		{
			// test_vitals' root is an OBSERVATION; javac wants the public class named as the file and no byte-order mark
			Settings.Default.TdoExportXslTransform = XslTransformInfo.GetXslResources("tdo*.xsl").Find(t => t.XslTransformDisplayName == "tdo-java.xsl");
			Assert.Null(Wait(() => display.SaveTemplateArtefact(ExportType.ExportTdo), folders.Root));
			string path = Path.Combine(folders.Root, "TestVitalsObservation.java");
			// The file's first byte must be '/', so no byte-order mark precedes it.
			Assert.Equal((byte)'/', File.ReadAllBytes(path)[0]);
			Assert.Contains("public final class TestVitalsObservation\n", File.ReadAllText(path));
		}

		[Fact]
		public void TheLanguageListsMoveItemsAndIgnoreAClickWithNothingChosen()
		{
			MultiFromList list = new MultiFromList();
			list.SetIncludedDataSource(new List<string>());
			list.SetExcludedDataSource(new List<string> { "en-GB", "de" });
			MultiFromListController controller = new MultiFromListController(list);
			// "<<" with no chosen language, as the button calls it
			typeof(MultiFromList).GetMethod("removeButton_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(list, new object[] { null, EventArgs.Empty });
			// The empty click changed nothing; including de moves it from the excluded list to the
			// selected strings.
			controller.IncludeItem("de");
			Assert.Equal(new[] { "de" }, controller.SelectedStrings);
			Assert.Equal(new[] { "en-GB" }, list.ExcludedDataSource);
			// The converter writes a culture list as names inside braces.
			Assert.Equal("{ de }", new CultureListConverter().ConvertTo(null, null,
				CulturesSelectorPresenter.GetCultureListFromStringList(new StringCollection { "de" }), typeof(string)));
		}

		[Fact]
		public void TheHtmlAndTextDocumentsShowTheTemplate()
		{
			// The tree page uses collapsible lists and shows the device archetype filling the slot
			// by name.
			string tree = new HtmlBuilder(display.tvTemplate, display.Template, null, null, true).ClickableHtml();
			Assert.Contains("<title>Test vitals</title>", tree);
			Assert.Contains("toggleList", tree);
			Assert.Contains("Test device", tree);
			string table = new HtmlBuilder(display.tvTemplate, display.Template, new Dictionary<string, global::EhrReaders.Bindings>(),
				new pelteToTerminologySupport.pelteToTerminologyService(), true).TabularHtml();
			Assert.Contains("Test device", table);
			TextBuilder text = new TextBuilder(display.tvTemplate, display.Template, new Dictionary<string, global::EhrReaders.Bindings>(),
				new pelteToTerminologySupport.pelteToTerminologyService());
			text.BuildCsv(true);
			Assert.Contains("Test device", text.CSV_Section + text.CSV_Items);
			// a quote in a field is doubled; an activity's instruction timing node gets its row
			((TreeEhrNode)display.tvTemplate.Nodes[1]).Annotation = "see \"notes\"";
			// Node 1 gets an annotation containing quotes and an instruction timing child, and a
			// fresh TextBuilder rebuilds the CSV from the changed tree.
			display.tvTemplate.Nodes[1].Nodes.Add(new TreeEhrNode("timing", TreeEhrNode.EhrType.InstructionTiming));
			text = new TextBuilder(display.tvTemplate, display.Template, new Dictionary<string, global::EhrReaders.Bindings>(),
				new pelteToTerminologySupport.pelteToTerminologyService());
			text.BuildCsv(false);
			Assert.Contains("\"see \"\"notes\"\"\",", text.CSV_Section);
			// Each CSV field is quoted and comma-separated, so the timing row must match this
			// exact column sequence.
			Assert.Contains("\"Yes: Timing\",\"\",\"Single\",\"GTS or iCal\",\"[1]\",\"\",\"Instruction timing\"", text.CSV_Items);
		}
	}
}
