using System.Collections.Generic;

namespace Lanrafen.FileTransform
{
	/// <summary>
	/// Contract for plug-in converters that turn one file into another and may return a text
	/// result.
	/// </summary>
	public interface IFileTransform
	{
		/// <summary>
		/// Identifier of the transformer
		/// </summary>
		string TransformId { get; }

		/// <summary>
		/// Executes the transformer on a file
		/// </summary>
		/// <param name="inFilename">
		/// Absolute filename of the original file to be transformed
		/// </param>
		/// <param name="outFilename">
		/// Absolute filename of the result of the transformation. When null, ignored.
		/// </param>
		/// <param name="Args">
		/// String array of user specified arguments
		/// </param>
		/// <param name="baseURL">
		/// URL to the services, for resolving the URLs found during the transformation.
		/// </param>
		/// <param name="imagesFilePath">
		/// Path to the images folder, for resolving the image resources.
		/// </param>
		/// <returns>
		/// String result of the transformation operation, or null.
		/// </returns>
		string Execute(
			string inFilename,
			string outFilename,
			string[] Args,
			string baseURL,
			string imagesFilePath,
			string archetypeHtmlFilesPath
			);
		
		/// <summary>
		/// Initialises the transformed for use
		/// </summary>
		void Initialise();

        /// <summary>
        /// Index entries of this transformer, keyed by a string; the values hold the view URLs for
        /// each entry.
        /// </summary>
        Dictionary<string, IndexInfo> Index { get; }
	}

}
