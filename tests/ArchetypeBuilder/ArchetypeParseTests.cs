/*
 * Parses ADL archetypes from the shared test data and checks the XML archetype model that results,
 * the digest the repository computes, and the errors reported for changed or malformed files.
 * Parse runs the ADL parser and then ArchetypeModelBuilder, and Child walks the resulting
 * constraint tree by attribute name. The other tests go through TemplateRepository. It is either
 * opened by RepositoryFolders, which the tests dispose with using, or pointed straight at a
 * subfolder of this class's own data with integrity checks on.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ARCHETYPE_ID = EhrClasses.pelteTo.Common.Generic.ARCHETYPE_ID;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using PelteTo.V1.Its.Xml.AM;
using XMLParser.PelteTo.V1.Its.Xml.AM;
using Xunit;

namespace Tests.ArchetypeBuilder
{
	public class ArchetypeParseTests
	{
		/// <summary>
		/// This class's own data folder, holding the digest and malformed subfolders used below.
		/// </summary>
		static readonly string Own = Path.Combine(RepositoryFolders.Data, "ArchetypeBuilder");

		/// <summary>The parse as ArchetypeMetaData runs it: ADL parser, then ArchetypeModelBuilder.</summary>
		static ARCHETYPE Parse(string file)
		{
			pelteto.adl_parser.@interface.ADL_INTERFACE parser = pelteto.adl_parser.@interface.Create.ADL_INTERFACE.make();
			parser.open_adl_file(XMLParser.Eiffel.String(Path.Combine(RepositoryFolders.Data, file)));
			parser.parse_archetype();
			// A failed parse stops the test here with the parser's status text as the message, so
			// the builder never sees a partial archetype.
			Assert.True(parser.parse_succeeded(), parser.status().to_cil());
			return ArchetypeModelBuilder.Build(parser.adl_engine().archetype(), new CloneConstraintVisitor());
		}

		static C_OBJECT Child(C_OBJECT parent, string attribute, int index = 0)
		{
			// Single throws when the parent has no attribute of that name or more than one, and
			// the cast fails when the parent is not a complex object.
			return ((C_COMPLEX_OBJECT)parent).attributes.Single(a => a.rm_attribute_name == attribute).children[index];
		}

		[Fact]
		public void ParsesAnArchetypeIntoTheXmlModel()
		{
			ARCHETYPE archetype = Parse(RepositoryFolders.Vitals + ".adl");

			Assert.Equal(RepositoryFolders.Vitals, archetype.archetype_id.value);
			Assert.Equal("en", archetype.original_language.code_string);
			Assert.Equal("Small observation for tests.", archetype.description.details[0].purpose);
			// The item tree is reached through definition, then data, events and data, taking the
			// first child of each attribute.
			C_OBJECT tree = Child(Child(Child(archetype.definition, "data"), "events"), "data");
			Assert.Equal("ITEM_TREE", tree.rm_type_name);
			// This assumes the items attribute is the tree's first attribute; the cast fails if it
			// is a single-valued attribute.
			C_MULTIPLE_ATTRIBUTE items = (C_MULTIPLE_ATTRIBUTE)((C_COMPLEX_OBJECT)tree).attributes[0];
			Assert.True(items.cardinality.interval.upper_unbounded);
			Assert.Equal(9, items.children.Length);

			// The indices below follow the item order in the ADL file: 1 is body position, 2
			// systolic, 3 the pulse, 6 an ordinal and 8 an item bound by constraint reference
			// ac0001.
			C_CODE_PHRASE position = (C_CODE_PHRASE)Child(Child(items.children[1], "value"), "defining_code");
			Assert.Equal(new[] { "at0006", "at0007" }, position.code_list);
			C_QUANTITY_ITEM systolic = ((C_DV_QUANTITY)Child(items.children[2], "value")).list.Single();
			Assert.Equal("mm[Hg]", systolic.units);
			Assert.Equal(1000f, systolic.magnitude.upper);
			C_INTEGER pulse = (C_INTEGER)((C_PRIMITIVE_OBJECT)Child(Child(items.children[3], "value"), "magnitude")).item;
			Assert.Equal(300, pulse.range.upper);
			Assert.Equal(new[] { "at0013", "at0014" }, ((C_DV_ORDINAL)Child(items.children[6], "value")).list.Select(o => o.symbol.defining_code.code_string));
			Assert.Equal("ac0001", ((CONSTRAINT_REF)Child(Child(items.children[8], "value"), "defining_code")).reference);
			ARCHETYPE_SLOT slot = (ARCHETYPE_SLOT)Child(Child(archetype.definition, "protocol"), "items");
			Assert.Equal("CLUSTER", slot.rm_type_name);
			// The slot's include is a binary expression whose right operand holds a string
			// pattern; the check only requires that test_device occurs in that pattern.
			Assert.Contains("test_device", ((C_STRING)((EXPR_LEAF)((EXPR_BINARY_OPERATOR)slot.includes[0].expression).right_operand).item).pattern);

			ARCHETYPE_TERM comment = archetype.ontology.term_definitions.Single(s => s.language == "en").items.Single(t => t.code == "at0004");
			Assert.Equal("Comment", comment.items.Single(i => i.id == "text").Value);
			// The same URI reappears in the OPT as the referenceSetUri of at0016 (see
			// OperationalTemplateBuilderTests).
			Assert.Equal("terminology:SNOMED-CT?subset=methods", archetype.ontology.constraint_bindings.Single().items.Single(i => i.code == "ac0001").value);
		}

		[Fact]
		public void ComputesTheDigestOfAnArchetype()
		{
			using (RepositoryFolders folders = new RepositoryFolders())
			{
				ArchetypeMetaData metaData = folders.Open().ArchetypeMetaData(new ARCHETYPE_ID(RepositoryFolders.Vitals));

				// 32 upper-case hex digits, that is, a 128-bit digest written out in hex.
				Assert.Matches("^[0-9A-F]{32}$", metaData.ArchetypeDigest);
				// The integrity check the metadata offers must carry the same value as
				// ArchetypeDigest.
				Assert.Equal(metaData.ArchetypeDigest, metaData.GetIntegrityCheck().digest.Value);
				Assert.Equal("Small observation for tests.", metaData.Purpose);
			}
		}

		/// <summary>
		/// The stored digest in data/ArchetypeBuilder/digest is that of the canonical form ArchetypeModelBuilder gives
		/// today; a change to the builder's output or to the XML model changes it.
		/// </summary>
		[Fact]
		public void StoredDigestThatMatchesValidatesAndOneThatDoesNotFails()
		{
			using (RepositoryFolders folders = new RepositoryFolders())
			{
				string stored = Path.Combine(Own, "digest", RepositoryFolders.Device + ".adl");
				// This repository reads straight from the folder that holds the file with its
				// recorded digest, so the check passes with the file unchanged.
				TemplateRepository same = new TemplateRepository(Path.GetDirectoryName(stored), null, null, true);
				same.UseIntegrityChecks = true;
				Assert.True(same.ArchetypeMetaData(new ARCHETYPE_ID(RepositoryFolders.Device)).IsArchetypeDigestValid);

				Directory.CreateDirectory(folders.Folder("changed"));
				// Turning the interval |>=0| into |>=1| changes one constraint. The computed
				// digest then no longer matches the one the file records.
				File.WriteAllText(Path.Combine(folders.Folder("changed"), RepositoryFolders.Device + ".adl"), File.ReadAllText(stored).Replace("|>=0|", "|>=1|"));
				TemplateRepository changed = new TemplateRepository(folders.Folder("changed"), null, null, true);
				changed.UseIntegrityChecks = true;
				ArchetypeMetaData metaData = changed.ArchetypeMetaData(new ARCHETYPE_ID(RepositoryFolders.Device));
				Assert.False(metaData.IsArchetypeDigestValid);
			}
		}

		[Fact]
		public void MalformedAdlReportsTheParserStatus()
		{
			TemplateRepository repository = new TemplateRepository(Path.Combine(Own, "malformed"), null, null, true);
			repository.UseIntegrityChecks = true;

			// The malformed folder holds an archetype whose id the parser rejects;
			// ArchetypeMetaData reports this as an ApplicationException.
			ApplicationException e = Assert.Throws<ApplicationException>(() => repository.ArchetypeMetaData(new ARCHETYPE_ID("pelteTo-EHR-CLUSTER.malformed.v1")));

			Assert.StartsWith("Error parsing archetype '", e.Message);
			// The message opens with a fixed prefix and ends with the parser's own complaint about
			// the id.
			Assert.EndsWith("Invalid archetype id: pelteTo-EHR-CLUSTER", e.Message);
		}
	}
}
