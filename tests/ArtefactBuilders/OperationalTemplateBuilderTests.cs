/*
 * Builds operational templates (OPTs) from the .oet test templates with
 * OperationalTemplateBuilder. It then checks the XML by XPath, reads it back through the
 * repository client and runs it through the XSLT artefact transforms. All tests share one
 * TemplateRepository from the class fixture. Template deserializes a fresh copy of the file on
 * each call, so a test that edits its template affects no other test. Opt builds into memory and
 * binds the prefix p. Text joins the inner text of every match with "|", so one assertion compares
 * several values in document order.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using EhrClasses.pelteTo.Common.Generic;
using EhrReaders.Template;
using Lanrafen.KnowledgeRepository.ArtefactBuilders;
using Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate;
using Lanrafen.KnowledgeRepository.SchemaValidator;
using Lanrafen.KnowledgeRepositoryClient.EhrMetaData;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using Tests.ArchetypeBuilder;
using Xunit;

namespace Tests.ArtefactBuilders
{
	public class OperationalTemplateBuilderTests : IClassFixture<RepositoryFolders>
	{
		/// <summary>
		/// The path of the observation's item tree; rules below append [atNNNN] to address one
		/// element of it.
		/// </summary>
		const string Items = "/data[at0001]/events[at0002]/data[at0003]/items";
		const string Transforms = "Lanrafen.KnowledgeRepository.ArtefactBuilders.Transforms.";
		/// <summary>
		/// Comes from the class fixture, so every test in this class uses the same repository.
		/// </summary>
		readonly TemplateRepository repository;

		public OperationalTemplateBuilderTests(RepositoryFolders folders)
		{
			repository = folders.Open();
		}

		static TEMPLATE Template(string file)
		{
			using (XmlReader reader = XmlReader.Create(Path.Combine(RepositoryFolders.Data, file)))
				return (TEMPLATE)new System.Xml.Serialization.XmlSerializer(typeof(TEMPLATE)).Deserialize(reader);
		}

		/// <summary>The OPT as OperationalTemplateBuilder writes it, with "p" bound to its namespace.</summary>
		internal static XmlDocument Opt(TEMPLATE template, TemplateRepository repository, bool useIntegrity, out XmlNamespaceManager ns)
		{
			XmlDocument opt = new XmlDocument();
			using (MemoryStream stream = new MemoryStream())
			{
				// The settings carry the culture en-GB and the integrity flag that the integrity
				// test switches on.
				OperationalTemplateBuilder.Build(template, null, repository, new OperationalTemplateSettings(new CultureInfo("en-GB"), null, useIntegrity, false), stream);
				// The position is reset so that Load reads what Build wrote from its start.
				stream.Position = 0;
				opt.Load(stream);
			}
			ns = new XmlNamespaceManager(opt.NameTable);
			// The OPT's elements are in this namespace, and XPath 1.0 cannot match them by
			// unprefixed names, so every query uses p.
			ns.AddNamespace("p", "http://schemas.pelteto.org/v1");
			return opt;
		}

		static string Text(XmlNode node, string xpath, XmlNamespaceManager ns)
		{
			// For example, matches with texts "1" and "true" give "1|true", and no match gives an
			// empty string.
			return string.Join("|", node.SelectNodes(xpath, ns).Cast<XmlNode>().Select(n => n.InnerText));
		}

		[Fact]
		public void BuildsTheOptWithTheTemplateConstraintsAndTheSlotFillerAsArchetypeRoot()
		{
			TEMPLATE template = Template("test_vitals.oet");
			OBSERVATION observation = (OBSERVATION)template.definition;
			// Adds three rules: at0009 required with default 72, at0016 limited to coded text, and
			// events with occurrences 1..*.
			observation.Rule = observation.Rule.Concat(new[] { new statement { path = Items + "[at0009]", min = "1", @default = "72" },
				new statement { path = Items + "[at0016]", constraint = new multipleConstraint { includedTypes = new[] { "coded_text" } } },
				new statement { path = "/data[at0001]/events[at0002]", min = "1", max = "*" } }).ToArray();
			XmlNamespaceManager ns;

			XmlElement definition = Opt(template, repository, false, out ns).DocumentElement;

			Assert.Equal("4d1f2a6e-0c1b-4e55-9d0a-000000000001|Test vitals", Text(definition, "p:template_id/p:value|p:concept", ns));
			// The archetype's Comment item at0004 (see ArchetypeParseTests) must be absent from
			// the OPT.
			Assert.Empty(definition.SelectNodes("//p:children[p:node_id='at0004']", ns));
			XmlNode position = definition.SelectSingleNode("//p:children[p:node_id='at0005']", ns);
			Assert.Equal("Body position", Text(position, "p:attributes[p:rm_attribute_name='name']//p:list", ns));
			// The archetype allows at0006 and at0007 (see ArchetypeParseTests); the OPT keeps only
			// at0006.
			Assert.Equal("at0006", Text(position, ".//p:code_list", ns));
			// The constraint reference ac0001 on at0016 is written out as its bound reference set
			// URI.
			Assert.Equal("terminology:SNOMED-CT?subset=methods", Text(definition, "//p:children[p:node_id='at0016']//p:referenceSetUri", ns));
			// The union yields lower then upper_unbounded, so "1|true" is the min 1 and max * of
			// the third rule.
			Assert.Equal("1|true", Text(definition, "//p:attributes[p:rm_attribute_name='events']/p:children/p:occurrences/*[self::p:lower or self::p:upper_unbounded]", ns));
			XmlNode systolic = definition.SelectSingleNode("//p:children[p:node_id='at0008']//p:list", ns);
			// The archetype allows systolic up to 1000 (see ArchetypeParseTests), while the OPT
			// carries 0 to 300.
			Assert.Equal("0|300|mm[Hg]", Text(systolic, "p:magnitude/p:lower|p:magnitude/p:upper|p:units", ns));
			XmlNode pulse = definition.SelectSingleNode("//p:children[p:node_id='at0009']", ns);
			// The lower bound 1 and the default magnitude 72 come from the first added rule.
			Assert.Equal("1|1|72", Text(pulse, "p:occurrences/p:lower|p:occurrences/p:upper|p:default_value/p:magnitude", ns));
			XmlNode device = definition.SelectSingleNode("//p:children[p:node_id='at0017']/p:attributes/p:children", ns);
			// The filled slot at0017 appears as a C_ARCHETYPE_ROOT. It carries the device
			// archetype's id and its own term definitions.
			Assert.Equal("C_ARCHETYPE_ROOT", device.Attributes["xsi:type"].Value);
			Assert.Equal(RepositoryFolders.Device + "|Test device", Text(device, "p:archetype_id/p:value|p:term_definitions[@code='at0000']/p:items[@id='text']", ns));
		}

		[Fact]
		public void RulesOfASlotFillerApplyInsideItsRoot()
		{
			XmlNamespaceManager ns;
			XmlElement definition = Opt(Template("test_encounter.oet"), repository, false, out ns).DocumentElement;

			XmlNode vitals = definition.SelectSingleNode("p:definition/p:attributes[p:rm_attribute_name='content']/p:children", ns);
			// The vitals archetype fills the composition's content slot with occurrences 0..1.
			Assert.Equal("0|1|" + RepositoryFolders.Vitals, Text(vitals, "p:occurrences/p:lower|p:occurrences/p:upper|p:archetype_id/p:value", ns));
			Assert.Empty(vitals.SelectNodes(".//p:children[p:node_id='at0004']", ns));
			// at0004 missing and at0009 required inside the root show that the filler's rules were
			// applied within it.
			Assert.Equal("1", Text(vitals, ".//p:children[p:node_id='at0009']/p:occurrences/p:lower", ns));
		}

		[Fact]
		public void TheRepositoryClientReadsTheOptsIdNameAndRootArchetype()
		{
			XmlNamespaceManager ns;
			// OperationalTemplateMetaDataBuilder reads from a path, so the OPT is saved to a
			// temporary file. The finally block deletes it even when an assertion fails.
			string path = Path.GetTempFileName();
			try
			{
				Opt(Template("test_vitals.oet"), repository, false, out ns).Save(path);
				TemplateMetaData metaData = (TemplateMetaData)new OperationalTemplateMetaDataBuilder().Build(path, null);

				Assert.Equal("4d1f2a6e-0c1b-4e55-9d0a-000000000001|Test vitals|" + RepositoryFolders.Vitals,
					string.Join("|", metaData.Id, metaData.Name, metaData.RootArchetypeId));
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void IntegrityChecksPassForTheRecordedDigestAndNameTheArchetypeWhoseDigestDiffers()
		{
			TEMPLATE template = Template("test_vitals.oet");
			// The digest recorded first is the one the repository computes, so the first build
			// passes the check.
			string digest = repository.ArchetypeMetaData(new ARCHETYPE_ID(RepositoryFolders.Vitals)).ArchetypeDigest;
			ObjectIntegrityDigest recorded = new ObjectIntegrityDigest { id = "MD5-CAM-1.0.1", Value = digest };
			template.integrity_checks = new ObjectIntegrity[] { new ArchetypeIntegrity { archetype_id = RepositoryFolders.Vitals, digest = recorded } };
			XmlNamespaceManager ns;

			Assert.NotNull(Opt(template, repository, true, out ns).DocumentElement);

			// recorded is the same object the template holds. Changing its value in place makes
			// the second build see a mismatch.
			recorded.Value = new string('0', 32);
			IntegrityFailException failure = Assert.Throws<IntegrityFailException>(() => Opt(template, repository, true, out ns));
			Assert.Equal("Integrity checks on template failed. Target archetype (" + RepositoryFolders.Vitals + ") hash mismatch.", failure.Message);
		}

		[Fact]
		public void AMissingArchetypeFailsWithItsId()
		{
			TEMPLATE template = Template("test_vitals.oet");
			// No file in the repository has this id.
			template.definition.archetype_id = "pelteTo-EHR-OBSERVATION.missing.v1";
			XmlNamespaceManager ns;

			Exception failure = Assert.Throws<ApplicationException>(() => Opt(template, repository, false, out ns));
			Assert.Equal("Repository did not contain archetype 'pelteTo-EHR-OBSERVATION.missing.v1'.", failure.Message);
		}

		/// <summary>The artefact of the test_vitals template, as the program's export builds it (OPT, then the XSLT).</summary>
		string Artefact(string transform)
		{
			XsltArgumentList args = new XsltArgumentList();
			// The owner parameter is what csv-summary.xsl writes out; see the "Tests" case below.
			args.AddParam("owner", "", "Tests");
			using (MemoryStream stream = new MemoryStream())
			{
				TemplateArtefactBuilder.Build(Template("test_vitals.oet"), "test_vitals", transform,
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
			// The Comment item is excluded from the template, so no artefact may name it.
			Assert.DoesNotContain("Comment", artefact.OuterXml);
		}

		[Fact]
		public void TheTemplateDataSchemaCompiles()
		{
			string tds = Artefact(Transforms + "tds-default.xsl");

			using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(tds)))
				TdsValidator.ValidateTDS(stream);
			// The space in "Body position" becomes an underscore in the schema name.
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
			// Assert.Throws requires exactly Exception, not a subclass. A bare name that is
			// neither a file nor an embedded resource gives this message.
			Exception notEmbedded = Assert.Throws<Exception>(() => Artefact("nosuch.xsl"));
			Assert.StartsWith("Expected xslTransformName to be a fully qualified path to XSLT or a reference to an embedded resource", notEmbedded.Message);
			// With the embedded-resource prefix, an unknown name fails with ArgumentNullException
			// instead.
			Assert.Throws<ArgumentNullException>(() => Artefact(Transforms + "nosuch.xsl"));
		}
	}
}
