// Stand-in for the DesignByContract library, which was not shipped with the parts:
// the precondition check that the parts call (Check.Require).
using System;

namespace DesignByContract
{
    /// <summary>Thrown when a precondition does not hold.</summary>
    public class PreconditionException : Exception
    {
        public PreconditionException(string message) : base(message) { }
    }

    public static class Check
    {
        public static void Require(bool assertion)
        {
            Require(assertion, "Precondition failed.");
        }

        public static void Require(bool assertion, string message)
        {
            if (!assertion)
                throw new PreconditionException(message);
        }
    }
}
