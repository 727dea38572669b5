using System;
using System.Globalization;

namespace Composer
{
	/// <summary>
	///   ComposerResources contains constants used at compile time throughout the
	///   GUI release, and some common static services
	/// </summary>
	public class ComposerResources
	{
		public enum XML_Out {pelteTo, Test}; // : int, out of alphabetical order to benefit automatic dropdown list preselect!

		public static int
			XML_Spacer = 5;                 // Default XML indenting

		/// <summary>
		/// Initialised once, in textual order, so XML_Spacer must stay above; " ".PadLeft(5) gives
		/// five spaces, and later XML_Spacer changes never reach SchemaDetails.
		/// </summary>
		public static string
			LanguageCode = CultureInfo.CurrentCulture.TwoLetterISOLanguageName,
						// ISO language code for text resources
			SchemaDetails =                 // XML namespace stuff
				Environment.NewLine +
				" ".PadLeft(XML_Spacer) + Environment.NewLine +
				" ".PadLeft(XML_Spacer) + "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"",
			Caption = "Northwind pelteTo Composer",
			RmVersion = "1.0.1";            // release of work building with Composer

		/// <summary>
		/// Defaults to pelteTo, the zero member.
		/// </summary>
		public static XML_Out XML_OutPut;
	}
}
