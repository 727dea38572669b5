/*
 * Abstract subclass of OBJECT_ID that adds no members of its own.
 */
namespace EhrClasses.pelteTo.Common.Generic {
    public abstract class UID_BASED_ID : OBJECT_ID {
        protected UID_BASED_ID() {
        }
    }
}
