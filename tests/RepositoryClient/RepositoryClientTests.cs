/*
 * Checks knowledge repository clients built from the application configuration. It covers the
 * repository named archetypes, the default factory group with its operationalTemplates and watched
 * entries, a file system repository named local, and a repository merging two others. Repositories
 * come either from the custom factory directly or from the group built out of the system
 * configuration source. The tests check pattern search, operational templates read through a
 * caching reader and an output adapter, events raised as files in a watched folder change, and
 * lookup order across merged repositories.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using Lanrafen.KnowledgeRepositoryClient;
using Lanrafen.KnowledgeRepositoryClient.EhrMetaData;
using Lanrafen.KnowledgeRepositoryClient.MergedRepository;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.ObjectBuilder;
using PelteTo.V1.Its.Xml.AM;
using Xunit;

namespace Tests.RepositoryClient
{
    /// <summary>Repositories configured in tests/App.config.</summary>
    public class RepositoryClientTests
    {
        const string VitalsId = "pelteTo-EHR-OBSERVATION.test_vitals.v1";

        static IKnowledgeRepository Archetypes()
        {
            // Builds the 'archetypes' entry through the Enterprise Library custom factory with a
            // fresh builder context and settings from the application configuration.
            return (IKnowledgeRepository)KnowledgeRepositoryCustomFactory.Instance.CreateObject(
                new BuilderContext(), "archetypes", new SystemConfigurationSource(), new ConfigurationReflectionCache());
        }

        static IKnowledgeRepositoryGroup DefaultGroup()
        {
            return EnterpriseLibraryFactory.BuildUp<KnowledgeRepositoryFactoryGroup>(null, new SystemConfigurationSource());
        }

        [Fact]
        public void IndexesFolderAndFindsItemsMatchingAllPatterns()
        {
            using (IKnowledgeRepository repository = Archetypes())
            {
                Assert.Equal(3, repository.Count);
                // Both patterns must match: 'test_' together with 'OBSERVATION|CLUSTER' is
                // expected to keep two of the three items.
                var found = repository.FindItemMetaData(new[] { "test_", "OBSERVATION|CLUSTER" }, null);
                Assert.Equal(new[] { "pelteTo-EHR-CLUSTER.test_device.v1", VitalsId },
                             found.Select(m => m.Id.ToString()).OrderBy(id => id).ToArray());
            }
        }

        [Fact]
        public void ReadsOperationalTemplateThroughReaderAndOutputAdapter()
        {
            IKnowledgeRepository templates = DefaultGroup()["operationalTemplates"];
            // found through the root archetype id
            var metaData = (TemplateMetaData)templates.FindItemMetaData(new[] { "OBSERVATION" }, null).Single();
            Assert.Equal("Test vitals", metaData.Id);

            var reader = new CachedOperationalTemplateReader();
            OPERATIONAL_TEMPLATE template = templates.GetItem(metaData.Id, reader);
            Assert.Equal(VitalsId, template.definition.archetype_id.value);
            // The caching reader returns the same object for a second read of the same id.
            Assert.Same(template, templates.GetItem(metaData.Id, reader));
            var adapted = (OPERATIONAL_TEMPLATE)templates.GetItem(metaData.Id, new OperationalTemplateOutputAdapter());
            Assert.Equal("Test vitals", adapted.concept);
            // A missing id gives null through the output adapter but an ArgumentException through
            // the caching reader.
            Assert.Null(templates.GetItem("missing", new OperationalTemplateOutputAdapter()));
            Assert.Throws<ArgumentException>(() => templates.GetItem("missing", reader));
        }

        [Fact]
        public void FileAddedChangedOrDeletedRaisesEventAndIsReindexed()
        {
            // The folder is emptied first, so no leftover file raises events or is indexed.
            string folder = Path.GetFullPath("RepositoryClientWatched");
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            IKnowledgeRepository repository = DefaultGroup()["watched"];
            try
            {
                var events = new BlockingCollection<RepositoryItemChangedEventArgs>();
                repository.RepositoryItemChanged += (sender, e) => events.Add(e);
                string file = Path.Combine(folder, "vitals.adl");
                // Written under another name and moved in, so the .adl file appears with its full
                // content at once.
                File.WriteAllText(file + ".tmp", "archetype\n" + VitalsId + "\n");
                File.Move(file + ".tmp", file);

                Assert.Equal(VitalsId, Await(events, ChangeReasons.created).ItemMetaData.Id);
                Assert.True(repository.Contains(VitalsId));

                File.WriteAllText(file, "archetype\npelteTo-EHR-OBSERVATION.test_vitals.v2\n");
                // The write time is moved forward so the rewrite counts as a change even if it
                // lands within the same timestamp.
                File.SetLastWriteTime(file, DateTime.Now.AddMinutes(1));
                Assert.Equal("pelteTo-EHR-OBSERVATION.test_vitals.v2", Await(events, ChangeReasons.modified).ItemMetaData.Id);
                // Reindexing replaced the old id with v2 declared in the file.
                Assert.False(repository.Contains(VitalsId));

                File.Delete(file);
                Await(events, ChangeReasons.removed);
                Assert.Equal(0, repository.Count);
            }
            finally
            {
                repository.Dispose();
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Takes events until one with the wanted reason arrives, skipping the others; each wait is
        /// up to 10 seconds, and a timeout fails the test.
        /// </summary>
        static RepositoryItemChangedEventArgs Await(BlockingCollection<RepositoryItemChangedEventArgs> events, ChangeReasons reason)
        {
            RepositoryItemChangedEventArgs args;
            do
            {
                Assert.True(events.TryTake(out args, 10000), "no " + reason + " event");
            } while (args.ChangeReason != reason);
            return args;
        }

        [Fact]
        public void MergedRepositoriesAnswerFromTheFirstThatHoldsTheId()
        {
            using (IKnowledgeRepository local = new FileSystemRepository(new SystemConfigurationSource(), "local"))
            using (IKnowledgeRepository archetypes = Archetypes())
            {
                // Array order is lookup order: local is asked first, so the vitals id present in
                // both returns the local copy, while the device id comes from archetypes.
                var merged = new MergedRepository(new[] { local, archetypes });
                // the local file without an archetype id is left out
                Assert.Equal(1 + 3, merged.Count);
                Assert.Contains("Local vitals", (string)merged.GetItem(VitalsId, new StringOutputAdapter()));
                Assert.Contains("Test device", (string)merged.GetItem("pelteTo-EHR-CLUSTER.test_device.v1", new StringOutputAdapter()));
            }
        }
    }
}
