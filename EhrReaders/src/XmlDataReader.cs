/*
 * XmlDataReader is a TextReader base that carries a Palette; without one, it builds a Palette from
 * the current culture's two-letter language name and a newly constructed TERMINOLOGY_ID.
 */
using System.Globalization;
using System.IO;

using DataTypes = EhrClasses.pelteTo.Data_types;

namespace EhrReaders
{
	/// <summary>
	/// Base class for OE_RM data readers
	/// </summary>
	public class XmlDataReader : TextReader
	{		
		protected Palette _palette;
		
		public XmlDataReader()
		{			
			_palette = new Palette(System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName, new EhrClasses.pelteTo.Common.Generic.TERMINOLOGY_ID());
		}
		
		public XmlDataReader(Palette a_palette)
		{		
			_palette = a_palette;
		}
	}
}
