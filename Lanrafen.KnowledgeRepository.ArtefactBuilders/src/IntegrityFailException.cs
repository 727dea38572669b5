/*
 * Builds the exception thrown when a template's integrity checks fail: the base message is a fixed
 * prefix followed by a sentence that FailMessage picks by failure type. The one-argument
 * constructor passes an empty archetype id, which FailMessage shows as "(unknown)".
 */
#region using

using System;
using System.Linq;

#endregion

// ReSharper disable CheckNamespace

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders
{
    /// <summary>
    /// Exception resulting from template integrity check failure.
    /// </summary>
    public class IntegrityFailException : Exception
    {
        #region constructors

        public IntegrityFailException(IntegrityFailType failType, string archetypeId)
            : base("Integrity checks on template failed. " + FailMessage(failType, archetypeId)) {}

        public IntegrityFailException(IntegrityFailType failType) : this(failType, string.Empty) {}

        #endregion

        #region public methods

        /// <summary>
        /// Message for resulting exception explaning the failure.
        /// </summary>
        /// <param name="failType">itegiryt fail type</param>
        /// <param name="archetypeId">archetype id</param>
        public static string FailMessage(IntegrityFailType failType, string archetypeId)
        {
            // Only an exactly empty id is replaced; a null id is not and formats as "()".
            if (archetypeId == string.Empty) archetypeId = "(unknown)";

            switch (failType)
            {
                case IntegrityFailType.ARCHETYPE_MISSING:
                    return string.Format("Target archetype ({0}) could not be found.", archetypeId);
                case IntegrityFailType.ARCHETYPE_MISMATCH:
                    return string.Format("Target archetype ({0}) hash mismatch.", archetypeId);
                case IntegrityFailType.DIGEST_MISSING:
                    // This failure names no archetype, so the id is ignored.
                    return string.Format("Template digest not found.");
                default:
                    // Unlisted failure types add nothing, leaving the message as the bare prefix.
                    return string.Empty;
            }
        }

        #endregion
    }
}
