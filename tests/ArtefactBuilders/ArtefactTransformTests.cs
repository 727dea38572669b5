using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using Lanrafen.KnowledgeRepository.ArtefactBuilders;
using Lanrafen.KnowledgeRepository.SchemaValidator;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using Tests.ArchetypeBuilder;
using Xunit;

namespace Tests.ArtefactBuilders
{
	public class ArtefactTransformTests : IClassFixture<RepositoryFolders>
	{
		const string Transforms = "Lanrafen.KnowledgeRepository.ArtefactBuilders.Transforms.";
		readonly TemplateRepository repository;

		public ArtefactTransformTests(RepositoryFolders folders)
		{
			repository = folders.Open();
		}

		/// <summary>The artefact of the test_vitals template, as the program's export builds it (OPT, then the XSLT).</summary>
		string Artefact(string transform)
		{
			XsltArgumentList args = new XsltArgumentList();
			args.AddParam("owner", "", "Tests");
			using (MemoryStream stream = new MemoryStream())
			{
				TemplateArtefactBuilder.Build(OperationalTemplateBuilderTests.Template("test_vitals.oet"), "test_vitals", transform,
					stream, repository, new CultureInfo("en-GB"), args, false);
				return Encoding.UTF8.GetString(stream.ToArray());
			}
		}

		[Theory]
		[InlineData("ofm-default.xsl")]
		[InlineData("html-tree.xsl")]
		[InlineData("html-table.xsl")]
		public void XmlArtefactsAreWellFormedAndNameTheTemplateItems(string transform)
		{
			XmlDocument artefact = new XmlDocument();
			artefact.LoadXml(Artefact(Transforms + transform).TrimStart('\uFEFF'));

			Assert.Contains("Body position", artefact.OuterXml);
			Assert.Contains("Systolic", artefact.OuterXml);
			Assert.DoesNotContain("Comment", artefact.OuterXml);
		}

		[Fact]
		public void TheTemplateDataSchemaCompiles()
		{
			string tds = Artefact(Transforms + "tds-default.xsl");

			using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(tds)))
				TdsValidator.ValidateTDS(stream);
			Assert.Contains("name=\"Body_position\"", tds);
		}

		[Theory]
		[InlineData("tdo-csharp-default.xsl", "public class Test_vitalsType")]
		[InlineData("tdo-java.xsl", "public static class Test_vitalsType")]
		[InlineData("csv-items-default.xsl", "\"Systolic\",/data[at0001]/events[at0002]/data[at0003]/items[at0008],ELEMENT,DV_QUANTITY,1..1,")]
		[InlineData("csv-summary.xsl", "\"Tests\"")]
		public void TextArtefactsCarryTheTemplateItems(string transform, string expected)
		{
			Assert.Contains(expected, Artefact(Transforms + transform));
		}

		[Fact]
		public void ATransformNameThatIsNoFileNorEmbeddedTransformFails()
		{
			Exception notEmbedded = Assert.Throws<Exception>(() => Artefact("nosuch.xsl"));
			Assert.StartsWith("Expected xslTransformName to be a fully qualified path to XSLT or a reference to an embedded resource", notEmbedded.Message);
			Assert.Throws<ArgumentNullException>(() => Artefact(Transforms + "nosuch.xsl"));
		}
	}
}
