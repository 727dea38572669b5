/*
 * Builds the implementation UT_CHARACTER_FORMATTER, runs its default_create, and returns it
 * through the public UT_CHARACTER_FORMATTER type.
 */
namespace Gobo.Library.Utility.formatter.Create {
public class UT_CHARACTER_FORMATTER
{
	public static Gobo.Library.Utility.formatter.UT_CHARACTER_FORMATTER default_create () {
		Gobo.Library.Utility.formatter.Impl.UT_CHARACTER_FORMATTER a = new Gobo.Library.Utility.formatter.Impl.UT_CHARACTER_FORMATTER();
		a.default_create();
		return a;
	}
}
}
