// Stands in for TalroTor.EhrGateApi.EhrGate, the EHR client of the EhrBank server (not shipped):
// log-in and sessions, EHRs of a subject, AQL queries, contributions and composition builders,
// answered by the in-process EhrServer. All state lives on the server under the session ticket, so
// any number of gates made from one ticket see the same session.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using TalroTor.EhrGateApi.EhrContext;
using TalroTor.PelteToV1.Common.Archetyped;
using TalroTor.PelteToV1.Common.Generic;
using TalroTor.PelteToV1.Composition;
using TalroTor.PelteToV1.Support.Identification;

namespace TalroTor.EhrGateApi
{
    public class EhrGate : Component
    {
        public EhrGate() { }

        public EhrGate(string sessionTicket)
        {
            SessionTicket = sessionTicket;
        }

        public EhrGate(IContainer container)
        {
            container.Add(this);
        }

        public string SessionTicket { get; set; }

        /// <summary>Why the last AuthenticateUser returned null.</summary>
        public string AuthenticationFailReason { get; private set; }

        #region Sessions

        /// <summary>An authentication ticket, or null when the user is refused (see AuthenticationFailReason).</summary>
        public string AuthenticateUser(string userName, string password)
        {
            lock (EhrServer.Sync)
            {
                AuthenticationFailReason = EhrServer.CheckPassword(userName, password);
                if (AuthenticationFailReason != null)
                    return null;
                string ticket = Guid.NewGuid().ToString();
                EhrServer.AuthenticationTickets[ticket] = userName;
                return ticket;
            }
        }

        /// <summary>Opens a session for an authenticated user; the gate keeps its ticket.</summary>
        public string OpenSession(string userName, string authenticationTicket)
        {
            lock (EhrServer.Sync)
            {
                string user;
                if (authenticationTicket == null || !EhrServer.AuthenticationTickets.TryGetValue(authenticationTicket, out user) || user != userName)
                    throw new ApplicationException("User " + userName + " is not authenticated.");
                EhrServer.AuthenticationTickets.Remove(authenticationTicket);
                SessionTicket = Guid.NewGuid().ToString();
                EhrServer.Sessions[SessionTicket] = new Session { UserName = userName };
                return SessionTicket;
            }
        }

        public void CloseSession()
        {
            lock (EhrServer.Sync)
            {
                Session();
                EhrServer.Sessions.Remove(SessionTicket);
                SessionTicket = null;
            }
        }

        Session Session()
        {
            Session session;
            if (SessionTicket == null || !EhrServer.Sessions.TryGetValue(SessionTicket, out session))
                throw new ApplicationException("There is no open session for this ticket.");
            return session;
        }

        #endregion

        #region EHRs

        /// <summary>The id of the subject's EHR, or an empty string when it has none.</summary>
        public string FindEhr(string subjectId, string subjectNamespace)
        {
            lock (EhrServer.Sync)
            {
                Session();
                EhrRecord ehr = EhrServer.Ehrs.FirstOrDefault(e => e.SubjectId == subjectId && e.SubjectNamespace == subjectNamespace);
                return ehr == null ? string.Empty : ehr.EhrId;
            }
        }

        public string CreateEhr(string subjectId, string subjectNamespace, string creator)
        {
            lock (EhrServer.Sync)
            {
                Session();
                if (EhrServer.Ehrs.Any(e => e.SubjectId == subjectId && e.SubjectNamespace == subjectNamespace))
                    throw new ApplicationException("Subject " + subjectId + " already has an EHR.");
                EhrRecord ehr = new EhrRecord { EhrId = Guid.NewGuid().ToString(), SubjectId = subjectId, SubjectNamespace = subjectNamespace };
                EhrServer.Ehrs.Add(ehr);
                return ehr.EhrId;
            }
        }

        /// <summary>The EHR in use in this session, or null.</summary>
        public string CurrentEhr
        {
            get
            {
                lock (EhrServer.Sync)
                    return Session().CurrentEhr;
            }
        }

        public bool HasEhrContext(string ehrId)
        {
            lock (EhrServer.Sync)
                return Session().Contexts.ContainsKey(ehrId);
        }

        /// <summary>Opens a context on the EHR (empty until compositions are retrieved or created).</summary>
        public void PelteTo(string ehrId)
        {
            lock (EhrServer.Sync)
            {
                Session session = Session();
                EhrServer.Ehr(ehrId);
                if (!session.Contexts.ContainsKey(ehrId))
                    session.Contexts[ehrId] = EhrServer.KeptContext(session.UserName, ehrId);
            }
        }

        public void UseEhr(string ehrId)
        {
            lock (EhrServer.Sync)
            {
                Session session = Session();
                if (!session.Contexts.ContainsKey(ehrId))
                    throw new ApplicationException("EHR " + ehrId + " has no open context.");
                session.CurrentEhr = ehrId;
            }
        }

        /// <summary>The compositions of the EHR in use that are loaded into this session.</summary>
        public ContextCompositionList ContextCompositions
        {
            get { return Context() == null ? new ContextCompositionList() : Context().ContextCompositions; }
        }

        /// <summary>The versioned compositions, in the order of ContextCompositions.</summary>
        public VersionedCompositionList VersionedCompositions
        {
            get { return Context() == null ? new VersionedCompositionList() : Context().VersionedCompositions; }
        }

        EhrContextState Context()
        {
            lock (EhrServer.Sync)
            {
                Session session;
                if (SessionTicket == null || !EhrServer.Sessions.TryGetValue(SessionTicket, out session) || session.CurrentEhr == null)
                    return null;
                return session.Context;
            }
        }

        #endregion

        #region Queries

        /// <summary>True for a query of this session or one registered on the server.</summary>
        public bool HasQuery(string queryId)
        {
            lock (EhrServer.Sync)
                return Session().Queries.ContainsKey(queryId) || EhrServer.RegisteredQueries.ContainsKey(queryId);
        }

        public void CreateQuery(string queryId)
        {
            lock (EhrServer.Sync)
                Session().Queries[queryId] = new QueryDefinition();
        }

        public void SetQueryStatement(string queryId, string statement)
        {
            lock (EhrServer.Sync)
                Query(queryId).Statement = statement;
        }

        /// <summary>Gives $name in the statement a value.</summary>
        public void SetQueryParameter(string queryId, string name, string value)
        {
            lock (EhrServer.Sync)
                Query(queryId).Parameters[name.TrimStart('$')] = value;
        }

        /// <summary>Stores a query on the server for every session.</summary>
        public void RegisterQuery(string queryId, string statement)
        {
            lock (EhrServer.Sync)
            {
                Session();
                EhrServer.RegisteredQueries[queryId] = statement;
            }
        }

        /// <summary>Runs the query over the compositions of every EHR; the server answers at once, so synchronous changes nothing.</summary>
        public IResultSet ExecuteAndRetrieveQuery(string queryId, bool synchronous)
        {
            lock (EhrServer.Sync)
                return Run(queryId);
        }

        /// <summary>Runs the query and loads the compositions (or versions) it selects into the context of the EHR in use.</summary>
        public void ExecuteAndRetrieveCompositions(string queryId)
        {
            lock (EhrServer.Sync)
            {
                EhrContextState context = Session().Context;
                foreach (System.Data.DataRow row in Run(queryId).Rows)
                    foreach (object cell in row.ItemArray)
                    {
                        VersionedObject versioned = EhrServer.Ehrs.SelectMany(e => e.Compositions)
                            .FirstOrDefault(v => v.Latest == cell || v.Latest.Data == cell);
                        if (versioned != null && !context.ContextCompositions.Contains(versioned.Uid))
                            context.Add(versioned.Uid, versioned.Latest.Data);
                    }
            }
        }

        QueryDefinition Query(string queryId)
        {
            Session session = Session();
            QueryDefinition query;
            if (!session.Queries.TryGetValue(queryId, out query))
            {
                string registered;
                if (!EhrServer.RegisteredQueries.TryGetValue(queryId, out registered))
                    throw new ApplicationException("There is no query " + queryId + ".");
                query = new QueryDefinition { Statement = registered };
                session.Queries[queryId] = query;
            }
            return query;
        }

        ResultsTable Run(string queryId)
        {
            QueryDefinition query = Query(queryId);
            return Aql.Parse(query.Statement, query.Parameters).Run(EhrServer.Ehrs, queryId);
        }

        #endregion

        #region Contributions

        public bool HasContribution
        {
            get
            {
                lock (EhrServer.Sync)
                    return Session().Contribution != null;
            }
        }

        public void CreateContribution()
        {
            lock (EhrServer.Sync)
            {
                Session session = Session();
                if (session.Contribution != null)
                    throw new ApplicationException("A contribution is already open.");
                session.Contribution = new List<PendingChange>();
            }
        }

        /// <summary>Drops the compositions made in the contribution and restores the modified ones.</summary>
        public void RollbackContribution()
        {
            lock (EhrServer.Sync)
            {
                Session session = Session();
                foreach (PendingChange change in Contribution(session))
                {
                    EhrContextState context = session.Contexts[change.Ehr.EhrId];
                    if (change.Target == null)
                        context.Remove(change.Context);
                    else
                        context.SetData(change.Context, change.PreviousData);
                }
                session.Contribution = null;
            }
        }

        /// <summary>Stores a new version of every composition built in the contribution.</summary>
        public void CommitContribution(PartyProxy committer, string description, string changeType)
        {
            lock (EhrServer.Sync)
            {
                Session session = Session();
                foreach (PendingChange change in Contribution(session))
                {
                    VersionedObject target = change.Target;
                    if (target == null)
                    {
                        target = new VersionedObject { Uid = change.Context.ObjectId };
                        change.Ehr.Compositions.Add(target);
                    }
                    target.Versions.Add(change.Builder.Version);
                    session.Contexts[change.Ehr.EhrId].SetData(change.Context, change.Builder.Composition);
                }
                session.Contribution = null;
            }
        }

        List<PendingChange> Contribution(Session session)
        {
            if (session.Contribution == null)
                throw new ApplicationException("No contribution is open.");
            return session.Contribution;
        }

        /// <summary>A builder of a new composition in the EHR in use, added to its context.</summary>
        public ICompositionBuilder CreateComposition(string templateId)
        {
            lock (EhrServer.Sync)
            {
                Session session = Session();
                List<PendingChange> contribution = Contribution(session);
                HierObjectId uid = new HierObjectId(Guid.NewGuid().ToString());
                CompositionBuilder builder = new CompositionBuilder(uid.Value + "::" + EhrServer.SystemId + "::1", new Locatable("COMPOSITION") { TemplateId = templateId });
                contribution.Add(new PendingChange
                {
                    Context = session.Context.Add(uid, builder),
                    Builder = builder,
                    Ehr = EhrServer.Ehr(session.CurrentEhr)
                });
                return builder;
            }
        }

        /// <summary>A builder of the next version of a composition of the EHR in use, over a copy of its latest version.</summary>
        public ICompositionBuilder ModifyComposition(string versionOwnerId, string templateId)
        {
            lock (EhrServer.Sync)
            {
                Session session = Session();
                List<PendingChange> contribution = Contribution(session);
                HierObjectId uid = new HierObjectId(versionOwnerId);
                PendingChange pending = contribution.FirstOrDefault(c => c.Context.ObjectId.Equals(uid));
                if (pending != null)
                    return pending.Builder;

                EhrRecord ehr = EhrServer.Ehr(session.CurrentEhr);
                VersionedObject target = ehr.Compositions.FirstOrDefault(v => v.Uid.Equals(uid));
                if (target == null)
                    throw new ApplicationException("EHR " + ehr.EhrId + " has no composition " + versionOwnerId + ".");
                EhrContextState context = session.Context;
                ContextComposition composition = context.ContextCompositions.FirstOrDefault(c => c.ObjectId.Equals(uid))
                    ?? context.Add(uid, target.Latest.Data);
                CompositionBuilder builder = new CompositionBuilder(
                    uid.Value + "::" + EhrServer.SystemId + "::" + (target.Versions.Count + 1), target.Latest.Data.Clone());
                contribution.Add(new PendingChange { Context = composition, Builder = builder, Ehr = ehr, Target = target, PreviousData = composition.Data });
                context.SetData(composition, builder);
                return builder;
            }
        }

        #endregion
    }
}
