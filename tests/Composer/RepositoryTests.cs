/*
 * Tests Composer's Repository against a temporary folder tree. The constructor copies ADL and XML
 * archetypes from the output folder's data directory into category subfolders, and Dispose deletes
 * the whole tree. xUnit creates a new instance for every test, so each test works in its own
 * folder. The tests open archetypes by id in both formats, check that a failed open after a
 * successful one leaves nothing available, list ids by regex, and check that a missing root is
 * refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Composer;
using Composer.Exceptions;
using EhrClasses.pelteTo.Common.Generic;
using EhrReaders.Services;
using Xunit;

namespace Tests.Composer
{
    // Repository joins its paths with backslashes: run under Mono with MONO_IOMAP=all.
    public class RepositoryTests : IDisposable
    {
        const string Vitals = "pelteTo-EHR-OBSERVATION.test_vitals.v1";
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so each instance gets a folder name
        /// of its own.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "composer-" + Guid.NewGuid().ToString("N"));

        public RepositoryTests()
        {
            Place("entry/observation", Vitals + ".adl");
            Place("entry/observation", "Composer/" + Vitals + ".xml");
            Place("composition", "pelteTo-EHR-COMPOSITION.test_encounter.v1.adl");
            Place("cluster", "pelteTo-EHR-CLUSTER.test_device.v1.adl");
        }

        void Place(string folder, string dataFile)
        {
            Directory.CreateDirectory(Path.Combine(root, folder));
            // GetFileName drops the Composer/ prefix, so the XML archetype lands next to the ADL
            // file with the same base name.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", dataFile), Path.Combine(root, folder, Path.GetFileName(dataFile)));
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        [Theory]
        [InlineData(ArchetypeFormat.ADL, Vitals, "entry/observation/" + Vitals + ".adl")]
        [InlineData(ArchetypeFormat.ADL, "pelteTo-EHR-COMPOSITION.test_encounter.v1", "composition/pelteTo-EHR-COMPOSITION.test_encounter.v1.adl")]
        [InlineData(ArchetypeFormat.XML, Vitals, "entry/observation/" + Vitals + ".xml")]
        public void OpensArchetypeByIdFromFolderTree(ArchetypeFormat mode, string id, string file)
        {
            Repository repository = new Repository(root);
            repository.Mode = mode;
            repository.OpenArchetype(new ARCHETYPE_ID(id));
            Assert.True(repository.ArchetypeAvailable());
            // The text returned must equal the file's content exactly, in whichever format was
            // opened.
            Assert.Equal(File.ReadAllText(Path.Combine(root, file)), mode == ArchetypeFormat.ADL ? repository.ADL() : repository.XML());
        }

        [Fact]
        public void MissingArchetypeIsNotAvailableAfterAnEarlierOne()
        {
            Repository repository = new Repository(root);
            repository.OpenArchetype(new ARCHETYPE_ID(Vitals));
            repository.OpenArchetype(new ARCHETYPE_ID("pelteTo-EHR-OBSERVATION.absent.v1"));
            // A failed open must clear the archetype opened before it rather than leave it
            // available.
            Assert.False(repository.ArchetypeAvailable());
        }

        [Fact]
        public void ListsArchetypeIdsByRegex()
        {
            List<ARCHETYPE_ID> ids = new Repository(root).GetArchetypeListRegEx(new List<Regex> { new Regex(@"OBSERVATION|CLUSTER") });
            // The regex selects the observation and cluster ids and leaves out the composition;
            // sorting makes the check independent of listing order.
            Assert.Equal(new[] { "pelteTo-EHR-CLUSTER.test_device.v1", Vitals }, ids.Select(id => id.ToString()).OrderBy(s => s));
        }

        [Fact]
        public void MissingFolderIsRefused()
        {
            Assert.Throws<ValueNotAllowedException>(() => new Repository(Path.Combine(root, "absent")));
        }
    }
}
