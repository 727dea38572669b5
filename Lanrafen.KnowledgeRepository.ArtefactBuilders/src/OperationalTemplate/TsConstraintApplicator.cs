using System;
using System.Xml;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	/// <summary>
	/// Applies one data value constraint of the template (the xsi:type of a Rule's constraint) to an ELEMENT.
	/// </summary>
	public abstract class TsConstraintApplicator
	{
		public abstract void ApplyDataValueConstraint(XmlNode tsConstraintNode, C_COMPLEX_OBJECT archetypeComplexObj);

		public static TsConstraintApplicator GetBuilderForConstraintType(string constraintType)
		{
			switch (constraintType)
			{
				case "countConstraint":
					return new CountConstraintApplicator();
				case "dateConstraint":
					return new DateConstraintApplicator();
				case "durationConstraint":
					return new DurationConstraintApplicator();
				case "ordinalConstraint":
					return new OrdinalConstraintApplicator();
				case "parsableConstraint":
					return new ParsableConstraintApplicator();
				case "quantityConstraint":
					return new QuantityConstraintApplicator();
				case "textConstraint":
					return new TextConstraintApplicator();
				default:
					throw new ArgumentException(String.Format("Unsupported template constraint type '{0}'.", constraintType), "constraintType");
			}
		}

		/// <summary>
		/// The term set as a terminology URI, "terminology:ID?subset=QUERY&amp;language=LANG" (spaces in the query become '+').
		/// </summary>
		public static string CreateTermsetUri(string terminologyId, string queryName, string language)
		{
			return String.Format("terminology:{0}?subset={1}&language={2}", terminologyId, queryName.Trim().Replace(' ', '+'), language);
		}
	}
}
