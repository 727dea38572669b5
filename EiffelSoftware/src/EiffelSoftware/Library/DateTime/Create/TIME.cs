/*
 * Provides static factories for TIME. Each one allocates the implementation TIME with its
 * parameterless constructor, calls the creation routine of the same name with the caller's
 * arguments in their original order, and returns the object as the public TIME type. A caller
 * therefore receives an object that has already been initialized and never handles the
 * implementation class directly.
 */
namespace EiffelSoftware.Library.DateTime.Create {
public class TIME
{
	/// <summary>
	/// Takes no input; whatever value results comes entirely from make_now on the new object.
	/// </summary>
	public static EiffelSoftware.Library.DateTime.TIME make_now () {
		EiffelSoftware.Library.DateTime.Impl.TIME a = new EiffelSoftware.Library.DateTime.Impl.TIME();
		a.make_now();
		return a;
	}
	public static EiffelSoftware.Library.DateTime.TIME make_by_compact_time (System.Int32 a) {
		EiffelSoftware.Library.DateTime.Impl.TIME b = new EiffelSoftware.Library.DateTime.Impl.TIME();
		b.make_by_compact_time(a);
		return b;
	}
	/// <summary>
	/// Both strings go to make_from_string unchanged and in order, and nothing is checked here, so
	/// any validation of the text against the second string is left to that routine.
	/// </summary>
	public static EiffelSoftware.Library.DateTime.TIME make_from_string (EiffelSoftware.Library.Base.kernel.STRING_8 a, EiffelSoftware.Library.Base.kernel.STRING_8 b) {
		EiffelSoftware.Library.DateTime.Impl.TIME c = new EiffelSoftware.Library.DateTime.Impl.TIME();
		c.make_from_string(a, b);
		return c;
	}
	/// <summary>
	/// Unlike make, the third argument is a double and passes through to make_fine without
	/// rounding, so fractional parts reach the object intact.
	/// </summary>
	public static EiffelSoftware.Library.DateTime.TIME make_fine (System.Int32 a, System.Int32 b, System.Double c) {
		EiffelSoftware.Library.DateTime.Impl.TIME d = new EiffelSoftware.Library.DateTime.Impl.TIME();
		d.make_fine(a, b, c);
		return d;
	}
	public static EiffelSoftware.Library.DateTime.TIME make_by_seconds (System.Int32 a) {
		EiffelSoftware.Library.DateTime.Impl.TIME b = new EiffelSoftware.Library.DateTime.Impl.TIME();
		b.make_by_seconds(a);
		return b;
	}
	public static EiffelSoftware.Library.DateTime.TIME make (System.Int32 a, System.Int32 b, System.Int32 c) {
		EiffelSoftware.Library.DateTime.Impl.TIME d = new EiffelSoftware.Library.DateTime.Impl.TIME();
		d.make(a, b, c);
		return d;
	}
	/// <summary>
	/// This is the double counterpart of make_by_seconds and forwards its argument unchanged.
	/// </summary>
	public static EiffelSoftware.Library.DateTime.TIME make_by_fine_seconds (System.Double a) {
		EiffelSoftware.Library.DateTime.Impl.TIME b = new EiffelSoftware.Library.DateTime.Impl.TIME();
		b.make_by_fine_seconds(a);
		return b;
	}
	public static EiffelSoftware.Library.DateTime.TIME make_now_utc () {
		EiffelSoftware.Library.DateTime.Impl.TIME a = new EiffelSoftware.Library.DateTime.Impl.TIME();
		a.make_now_utc();
		return a;
	}
	/// <summary>
	/// This is the one-string variant of make_from_string and passes no second string.
	/// </summary>
	public static EiffelSoftware.Library.DateTime.TIME make_from_string_default (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
		EiffelSoftware.Library.DateTime.Impl.TIME b = new EiffelSoftware.Library.DateTime.Impl.TIME();
		b.make_from_string_default(a);
		return b;
	}
}
}
