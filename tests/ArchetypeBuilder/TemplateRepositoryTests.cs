/*
 * Exercises TemplateRepository over throwaway copies of the test data. RepositoryFolders copies
 * three ADL archetypes and two .oet templates into a fresh temporary root and deletes that root on
 * Dispose. TemplateRepositoryTests share one copy through xUnit's class fixture and only read it.
 * TemplateRepositoryFolderTests build their own copy in each test, because they add, rename or
 * delete files or point the repository at missing folders. The tests pin down listing order,
 * case-insensitive search, id-to-path lookup, error and warning texts, and the change events
 * raised for watched folders.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using EhrClasses.pelteTo.Common.Generic;
using EhrReaders.Services;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using Xunit;

namespace Tests.ArchetypeBuilder
{
	/// <summary>
	/// A repository over a temporary copy of tests/data: the vitals and device archetypes in the standard folder,
	/// the encounter archetype in the working folder, the two templates in the template folder.
	/// </summary>
	public class RepositoryFolders : IDisposable
	{
		/// <summary>
		/// Resolved next to the test assembly, so the data folder has to sit in the build output
		/// for Copy to find its files.
		/// </summary>
		public static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
		public const string Vitals = "pelteTo-EHR-OBSERVATION.test_vitals.v1";
		public const string Device = "pelteTo-EHR-CLUSTER.test_device.v1";
		public const string Encounter = "pelteTo-EHR-COMPOSITION.test_encounter.v1";
		/// <summary>
		/// Each instance gets its own root. The "N" format writes the Guid as 32 hex digits without
		/// hyphens, so two fixtures do not share a folder.
		/// </summary>
		public readonly string Root = Path.Combine(Path.GetTempPath(), "ab-" + Guid.NewGuid().ToString("N"));

		public RepositoryFolders()
		{
			Copy(Vitals + ".adl", "standard");
			Copy(Device + ".adl", "standard");
			Copy(Encounter + ".adl", "working");
			Copy("test_vitals.oet", "templates");
			Copy("test_encounter.oet", "templates");
		}

		public string Folder(string name)
		{
			return Path.Combine(Root, name);
		}

		public string Copy(string dataFile, string folder, string asName = null)
		{
			// The folder is created first so that Copy can target a folder that does not exist
			// yet. File.Copy throws if the target file already exists, so each name can be copied
			// only once into a folder.
			Directory.CreateDirectory(Folder(folder));
			string target = Path.Combine(Folder(folder), asName ?? Path.GetFileName(dataFile));
			File.Copy(Path.Combine(Data, dataFile), target);
			return target;
		}

		public TemplateRepository Open()
		{
			// Folder only joins paths, so a folder that is missing is not created here.
			return new TemplateRepository(Folder("standard"), Folder("working"), Folder("templates"), true);
		}

		public void Dispose()
		{
			// The recursive delete also removes files that tests added after construction.
			Directory.Delete(Root, true);
		}
	}

	public class TemplateRepositoryTests : IClassFixture<RepositoryFolders>
	{
		readonly RepositoryFolders folders;
		readonly TemplateRepository repository;

		public TemplateRepositoryTests(RepositoryFolders folders)
		{
			this.folders = folders;
			// xUnit builds a new test class for each test, so each test opens a fresh repository
			// over the shared, unchanged copy.
			repository = folders.Open();
		}

		static List<Regex> Patterns(params string[] patterns)
		{
			return patterns.Select(p => new Regex(p)).ToList();
		}

		[Fact]
		public void ScanListsArchetypesOfBothFoldersWithConceptTextAndDescription()
		{
			List<ARCHETYPE_ID> all = repository.GetArchetypeListRegEx(Patterns(".*"));

			// The order is part of the expectation: device, encounter, vitals. That is why index 2
			// below is the vitals archetype.
			Assert.Equal(new[] { "Test device", "Test encounter", "Test vitals" }, all.Select(a => ((RepositoryArchetypeID)a).ConceptText));
			RepositoryArchetypeID vitals = (RepositoryArchetypeID)all[2];
			Assert.Equal(RepositoryFolders.Vitals, vitals.Value);
			Assert.Equal("A small test observation", vitals.ConceptDescription);
			// Vitals came from the standard folder and the encounter, at index 1, from the working
			// folder, so this flag tells the two folders apart.
			Assert.True(vitals.PelteToRepository);
			Assert.False(((RepositoryArchetypeID)all[1]).PelteToRepository);
			Assert.Empty(repository.Warnings);
		}

		[Fact]
		public void ScanListsTemplatesWithNameAndRootArchetype()
		{
			List<TemplateIdAtFileSystem> templates = repository.GetTemplateList();

			Assert.Equal(new[] { "Test encounter", "Test vitals" }, templates.Select(t => t.Name).OrderBy(n => n));
			TemplateIdAtFileSystem vitals = templates.Single(t => t.Name == "Test vitals");
			Assert.Equal("4d1f2a6e-0c1b-4e55-9d0a-000000000001", vitals.Guid);
			Assert.Equal(RepositoryFolders.Vitals, vitals.RootArchetypeId.Value);
			Assert.Equal(vitals.Guid, vitals.TemplateID.IdentifierAsString());
		}

		[Fact]
		public void SearchesByRegexAndCriteria()
		{
			// The patterns are lower case, while the ids and texts carry capitals, so these
			// expectations need case-insensitive matching.
			Assert.Equal(new[] { RepositoryFolders.Device }, repository.GetArchetypeListRegEx(Patterns("cluster"), RepositorySearchCriteria.ArchetypeID).Select(a => a.Value));
			Assert.Equal(new[] { RepositoryFolders.Encounter }, repository.GetArchetypeListRegEx(Patterns("^test enc"), RepositorySearchCriteria.ArchetypeConceptText).Select(a => a.Value));
			Assert.Equal(new[] { RepositoryFolders.Vitals }, repository.GetArchetypeListRegEx(Patterns("observation$"), RepositorySearchCriteria.ArchetypeConceptDescription).Select(a => a.Value));
			// A template criterion matches no archetype.
			Assert.Empty(repository.GetArchetypeListRegEx(Patterns(".*"), RepositorySearchCriteria.TemplateName));

			Assert.Equal(new[] { "Test vitals" }, repository.GetTemplateListRegEx(Patterns("observation")).Select(t => t.Name));
			Assert.Equal(new[] { "Test encounter" }, repository.GetTemplateListRegEx(Patterns("encounter"), RepositorySearchCriteria.TemplateName).Select(t => t.Name));
		}

		[Fact]
		public void ResolvesIdsToPathsAndOpensTheAdl()
		{
			string path = Path.Combine(folders.Folder("standard"), RepositoryFolders.Vitals + ".adl");
			// The upper-cased id still resolves, so id lookup ignores case.
			Assert.Equal(path, repository.GetArchetypePath(RepositoryFolders.Vitals.ToUpperInvariant()));
			// Templates resolve from the file name without its .oet extension.
			Assert.Equal(Path.Combine(folders.Folder("templates"), "test_vitals.oet"), repository.GetTemplatePath("test_vitals"));

			repository.OpenArchetype(new ARCHETYPE_ID(RepositoryFolders.Vitals));

			Assert.True(repository.ArchetypeAvailable());
			Assert.Equal(File.ReadAllText(path), repository.ADL());
			Assert.Contains("<name>Test vitals</name>", repository.OpenTemplate("4d1f2a6e-0c1b-4e55-9d0a-000000000001"));
		}

		[Fact]
		public void UnknownIdsFailWithTheIdInTheMessage()
		{
			const string unknown = "pelteTo-EHR-CLUSTER.unknown.v1";
			// Lookups return null for unknown ids. The open and get calls throw a plain Exception
			// whose message carries the id.
			Assert.Null(repository.GetArchetypePath(unknown));
			Assert.Null(repository.GetTemplatePathByUniqueId("no-such-guid"));

			Exception archetype = Assert.Throws<Exception>(() => repository.OpenArchetype(new ARCHETYPE_ID(unknown)));
			Assert.Equal("Failed finding Archetype " + unknown, archetype.Message);
			Exception template = Assert.Throws<Exception>(() => repository.GetTemplate("no-such-guid", "Lost"));
			Assert.Equal("Could not find the Template Lost (no-such-guid)", template.Message);
		}
	}

	public class TemplateRepositoryFolderTests
	{
		[Fact]
		public void FileAddedToAWatchedFolderRaisesRepositoryChanged()
		{
			using (RepositoryFolders folders = new RepositoryFolders())
			{
				TemplateRepository repository = folders.Open();
				ManualResetEvent added = new ManualResetEvent(false);
				repository.RepositoryChanged += (sender, e) =>
				{
					// Events from other changes are ignored until the new id actually resolves, so
					// the wait ends only for the added file.
					if (e.ArchetypesChanged && repository.GetArchetypePath("pelteTo-EHR-CLUSTER.test_device2.v1") != null) added.Set();
				};

				string text = File.ReadAllText(Path.Combine(RepositoryFolders.Data, RepositoryFolders.Device + ".adl"));
				// Replacing the name inside the text gives the copy an archetype id that matches
				// its file name, so no mismatch warning interferes.
				File.WriteAllText(Path.Combine(folders.Folder("working"), "pelteTo-EHR-CLUSTER.test_device2.v1.adl"), text.Replace("test_device", "test_device2"));

				Assert.True(added.WaitOne(15000));
			}
		}

		[Fact]
		public void TemplatesWrittenAtOnceIntoAWatchedFolderAreAllListed()
		{
			using (RepositoryFolders folders = new RepositoryFolders())
			{
				TemplateRepository repository = folders.Open();
				string text = File.ReadAllText(Path.Combine(RepositoryFolders.Data, "test_vitals.oet"));
				// Each copy gets a distinct id. For i = 0 the ending 000000000001 becomes
				// 000000000100, and for i = 29 it becomes 000000000129.
				for (int i = 0; i < 30; i++)
					File.WriteAllText(Path.Combine(folders.Folder("templates"), "t" + i + ".oet"), text.Replace("000000000001", (100 + i).ToString("D12")));

				// A cache corrupted by two watcher threads makes the listing loop for ever: it is read on a task, so that a hang fails the test.
				Task<int> listed = Task.Run(() =>
				{
					int count = 0;
					// Polls for at most about ten seconds until all 32 templates are listed: the
					// 30 new ones and the 2 from the fixture.
					for (int tries = 0; tries < 100 && count < 32; tries++)
					{
						Thread.Sleep(100);
						// A file read while still empty is listed under an empty id.
						count = repository.GetTemplateListRegEx(new List<Regex> { new Regex(".*") }).Count(t => t.Guid != "");
					}
					return count;
				});
				// The outer 30-second wait turns an endless listing into a failed test rather than
				// a hung test run.
				Assert.True(listed.Wait(30000), "The template list never came back.");
				Assert.Equal(32, listed.Result);
			}
		}

		[Fact]
		public void IdAndFileNameMismatchGivesAWarningAndTheAdlIdWins()
		{
			using (RepositoryFolders folders = new RepositoryFolders())
			{
				string path = folders.Copy(RepositoryFolders.Encounter + ".adl", "working", "pelteTo-EHR-COMPOSITION.other_name.v1.adl");
				// Deleting the correctly named file leaves only the misnamed copy, so the warning
				// list holds exactly one entry.
				File.Delete(Path.Combine(folders.Folder("working"), RepositoryFolders.Encounter + ".adl"));

				TemplateRepository repository = folders.Open();

				Assert.Equal(new[] { "The Filename pelteTo-EHR-COMPOSITION.other_name.v1 is not the same as the Archetype Id "
					+ RepositoryFolders.Encounter + ". Please rename" }, repository.Warnings);
				// The archetype is found under the id written in the ADL, not under its file name.
				Assert.Equal(path, repository.GetArchetypePath(RepositoryFolders.Encounter));
				Assert.Null(repository.GetArchetypePath("pelteTo-EHR-COMPOSITION.other_name.v1"));
			}
		}

		[Fact]
		public void MissingFoldersGiveEmptyLists()
		{
			using (RepositoryFolders folders = new RepositoryFolders())
			{
				TemplateRepository none = new TemplateRepository(folders.Folder("missing"), folders.Folder("working"), folders.Folder("templates"), true);
				// The templates folder holds two templates, yet a missing standard folder is
				// expected to empty the template list as well.
				Assert.Empty(none.GetArchetypeListRegEx(new List<Regex> { new Regex(".*") }));
				Assert.Empty(none.GetTemplateList());

				TemplateRepository noWorkingNoTemplates = new TemplateRepository(folders.Folder("standard"), folders.Folder("missing"), folders.Folder("missing"), true);
				// The two standard archetypes are still listed when the other two folders are
				// missing.
				Assert.Equal(2, noWorkingNoTemplates.GetArchetypeListRegEx(new List<Regex> { new Regex(".*") }).Count);
				Assert.Empty(noWorkingNoTemplates.GetTemplateList());
				noWorkingNoTemplates.EnableTemplateFileWatch = false;
				Assert.False(noWorkingNoTemplates.EnableTemplateFileWatch);
			}
		}
	}
}
