/*
 * Builds display strings for the running assembly's version, each ending with the release label.
 * The long form includes the build number, plus the revision when the build is 0. The short form
 * shows only major and minor.
 */
namespace TemplateTool {
  
  using System.Reflection;
  using System.Text;

  public static class ApplicationVersion {

    private static string VersionLabel {
      get {
        return InternationalisationText.Beta;
      }
    }

    public static string LongValue {
      get {
        StringBuilder result = new StringBuilder();
        System.Version version = Assembly.GetExecutingAssembly().GetName().Version;

        if ( version.Build == 0 ) {
          result.AppendFormat(InternationalisationText.Version + ".{2}.{3}", version.Major, version.Minor, version.Build, version.Revision);
        } else {
          result.AppendFormat(InternationalisationText.Version + ".{2}", version.Major, version.Minor, version.Build);
        }
        // The label is appended with no separator, unlike ShortValue, which puts a space before
        // it.
        result.Append(VersionLabel);
        return result.ToString();
      }
    }

    public static string ShortValue {
      get {
        System.Version version = Assembly.GetExecutingAssembly().GetName().Version;
        // For example, 2.1 gives "2.1 " followed by the label.
        return string.Format("{0}.{1} {2}", version.Major, version.Minor, VersionLabel);
      }
    }
  }
}
