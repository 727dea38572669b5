/*
 * Enumerations for the archetype XML namespace. XmlSerializer writes VALIDITY_KIND by its member
 * names, and OPERATOR_KIND by the numeric strings given in XmlEnum. A value not listed makes
 * deserialisation fail.
 */
using System.Xml.Serialization;

namespace EhrReaders.XMLParser
{
	#pragma warning disable 1591

	[XmlType(Namespace = "pelteTo/v1/Archetype")]
	public enum VALIDITY_KIND
	{
		mandatory,
		optional,
		disallowed,
	}

	/// <summary>
	/// Operator codes of the archetype schema.
	/// </summary>
	[XmlType(Namespace = "pelteTo/v1/Archetype")]
	public enum OPERATOR_KIND
	{
		/// <summary>
		/// Each member reads and writes as the number in its XmlEnum attribute, for example "2001".
		/// The member name only adds the Item prefix that makes it a legal identifier.
		/// </summary>
		[XmlEnum("2001")] Item2001,
		[XmlEnum("2002")] Item2002,
		[XmlEnum("2003")] Item2003,
		[XmlEnum("2004")] Item2004,
		[XmlEnum("2005")] Item2005,
		[XmlEnum("2006")] Item2006,
		[XmlEnum("2007")] Item2007,
		[XmlEnum("2010")] Item2010,
		[XmlEnum("2011")] Item2011,
		[XmlEnum("2012")] Item2012,
		[XmlEnum("2013")] Item2013,
		[XmlEnum("2014")] Item2014,
		[XmlEnum("2015")] Item2015,
		[XmlEnum("2016")] Item2016,
		[XmlEnum("2020")] Item2020,
		[XmlEnum("2021")] Item2021,
		[XmlEnum("2022")] Item2022,
		[XmlEnum("2023")] Item2023,
		[XmlEnum("2024")] Item2024,
	}

	#pragma warning restore 1591
}
