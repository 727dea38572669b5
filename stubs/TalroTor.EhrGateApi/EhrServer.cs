// Stands in for the EHR server (EhrBank) behind TalroTor.EhrGateApi, which can't be had: an
// in-process store of users, sessions, EHRs, contributions, versioned compositions and registered
// queries, shared by every EhrGate of the process (a gate is only a session ticket).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using TalroTor.EhrGateApi.EhrContext;
using Version = TalroTor.PelteToV1.Common.ChangeControl.Version;
using TalroTor.PelteToV1.Composition;
using TalroTor.PelteToV1.Support.Identification;

namespace TalroTor.EhrGateApi
{
    public static class EhrServer
    {
        internal const string SystemId = "ehrbank.local";
        internal static readonly object Sync = new object();
        static readonly Dictionary<string, string> passwords = new Dictionary<string, string>();
        internal static readonly Dictionary<string, string> AuthenticationTickets = new Dictionary<string, string>();
        internal static readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
        internal static readonly List<EhrRecord> Ehrs = new List<EhrRecord>();
        internal static readonly Dictionary<string, string> RegisteredQueries = new Dictionary<string, string>();
        static readonly Dictionary<string, EhrContextState> keptContexts = new Dictionary<string, EhrContextState>();

        /// <summary>The users are read from the appSettings key "ehrServerUsers" ("name=password;name2=password2")
        /// of the application's configuration file, opened as a file: once a SOAP client has run, Mono's web
        /// configuration stands in for ConfigurationManager.AppSettings, which then comes back empty.</summary>
        static EhrServer()
        {
            ExeConfigurationFileMap file = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            KeyValueConfigurationElement setting = ConfigurationManager.OpenMappedExeConfiguration(file, ConfigurationUserLevel.None).AppSettings.Settings["ehrServerUsers"];
            string users = setting == null ? null : setting.Value;
            if (string.IsNullOrEmpty(users))
                return;
            foreach (string user in users.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int separator = user.IndexOf('=');
                AddUser(user.Substring(0, separator).Trim(), user.Substring(separator + 1));
            }
        }

        static void AddUser(string userName, string password)
        {
            lock (Sync)
                passwords[userName] = password;
        }

        internal static string CheckPassword(string userName, string password)
        {
            string known;
            if (!passwords.TryGetValue(userName ?? string.Empty, out known))
                return "Unknown user " + userName + ".";
            if (known != password)
                return "Wrong password for user " + userName + ".";
            return null;
        }

        /// <summary>The context of an EHR opened by a user: the same lists in each of the user's sessions, emptied for the new
        /// one, so that a list bound in an ended session (a BindingSource keeps it) follows the new session.</summary>
        internal static EhrContextState KeptContext(string userName, string ehrId)
        {
            EhrContextState context;
            if (!keptContexts.TryGetValue(userName + " " + ehrId, out context))
                keptContexts[userName + " " + ehrId] = context = new EhrContextState();
            context.VersionedCompositions.Clear();
            context.ContextCompositions.Clear();
            return context;
        }

        internal static EhrRecord Ehr(string ehrId)
        {
            EhrRecord ehr = Ehrs.FirstOrDefault(e => e.EhrId == ehrId);
            if (ehr == null)
                throw new ApplicationException("There is no EHR " + ehrId + ".");
            return ehr;
        }
    }

    internal class EhrRecord
    {
        public string EhrId;
        public string SubjectId;
        public string SubjectNamespace;
        public readonly List<VersionedObject> Compositions = new List<VersionedObject>();
    }

    internal class VersionedObject
    {
        public HierObjectId Uid;
        public readonly List<Version> Versions = new List<Version>();

        public Version Latest
        {
            get { return Versions[Versions.Count - 1]; }
        }
    }

    /// <summary>A composition created or modified in the open contribution.</summary>
    internal class PendingChange
    {
        public ContextComposition Context;
        public CompositionBuilder Builder;
        public EhrRecord Ehr;
        public VersionedObject Target;   // null for a new composition
        public object PreviousData;
    }

    internal class Session
    {
        public string UserName;
        public string CurrentEhr;
        public readonly Dictionary<string, EhrContextState> Contexts = new Dictionary<string, EhrContextState>();
        public readonly Dictionary<string, QueryDefinition> Queries = new Dictionary<string, QueryDefinition>();
        public List<PendingChange> Contribution;

        public EhrContextState Context
        {
            get
            {
                if (CurrentEhr == null)
                    throw new ApplicationException("No EHR is in use.");
                return Contexts[CurrentEhr];
            }
        }
    }

    /// <summary>The compositions of one EHR loaded into a session; both lists in the same order.</summary>
    internal class EhrContextState
    {
        public readonly ContextCompositionList ContextCompositions = new ContextCompositionList();
        public readonly VersionedCompositionList VersionedCompositions = new VersionedCompositionList();

        public ContextComposition Add(HierObjectId uid, object data)
        {
            ContextComposition composition = new ContextComposition(uid, data);
            ContextCompositions.Add(composition);
            VersionedCompositions.Add(new VersionedComposition(uid));
            Watch(composition);
            return composition;
        }

        public void Remove(ContextComposition composition)
        {
            int index = ContextCompositions.IndexOf(composition);
            VersionedCompositions.RemoveAt(index);
            ContextCompositions.RemoveAt(index);
        }

        public void SetData(ContextComposition composition, object data)
        {
            composition.Data = data;
            ContextCompositions.ResetItem(ContextCompositions.IndexOf(composition));
            Watch(composition);
        }

        /// <summary>A composition being built reports each change to the list's bindings.</summary>
        void Watch(ContextComposition composition)
        {
            CompositionBuilder builder = composition.Data as CompositionBuilder;
            if (builder != null)
                builder.Changed += delegate
                {
                    int index = ContextCompositions.IndexOf(composition);
                    if (index >= 0 && composition.Data == builder)
                        ContextCompositions.ResetItem(index);
                };
        }
    }

    internal class QueryDefinition
    {
        public string Statement;
        public readonly Dictionary<string, string> Parameters = new Dictionary<string, string>();
    }
}
