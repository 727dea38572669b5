/*
 * Lists the version queries an implementer must supply: four integer numbers and a last-changed
 * string.
 */
using Eiffel = EiffelSoftware.Runtime.Base;

using EiffelSoftware.Library.Base.kernel;

namespace pelteto.version {
	public interface PELTETO_VERSION : EiffelSoftware.Library.Base.kernel.ANY {
		int build();
		STRING_8 last_changed();

		int major();
		int minor();

		int revision();
	}
}
