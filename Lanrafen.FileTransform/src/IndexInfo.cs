/*
 * Describes one entry of a transform's Index dictionary: its root class, purpose, and tree, table
 * and CSV URLs, each starting empty rather than null.
 */
namespace Lanrafen.FileTransform
{
	public class IndexInfo
	{
		public string RootClass = string.Empty;
		public string Purpose = string.Empty;

		public string TreeURL = string.Empty;
		public string TableURL = string.Empty;
		public string CsvURL = string.Empty;
		public string CsvItemURL = string.Empty;
	}

}
