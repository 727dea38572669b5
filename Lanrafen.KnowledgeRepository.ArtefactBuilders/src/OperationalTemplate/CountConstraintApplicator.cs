/*
 * Reads a count constraint's XML child elements into an integer interval and installs it as the
 * INTEGER primitive under the magnitude attribute of a DV_COUNT value. Elements are applied in
 * document order, so a repeated bound keeps the last value; unrecognised element names are
 * ignored.
 */
using PelteTo.V1.Its.Xml.AM;
using System.Xml;
using System;
using System.Globalization;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	public class CountConstraintApplicator : TsConstraintApplicator
	{
		public override void ApplyDataValueConstraint(XmlNode tsConstraintNode, C_COMPLEX_OBJECT archetypeComplexObj)
		{
			C_INTEGER magnitude = new C_INTEGER();
			// The interval starts from CreateUnlimitedInterval, and only bounds given with
			// non-empty text change it, so an absent or empty maxMagnitude leaves that end as the
			// helper set it.
			magnitude.range = OperationalTemplateUtilities.CreateUnlimitedInterval();
			foreach (XmlNode child in tsConstraintNode.ChildNodes)
			{
				switch (child.Name)
				{
				case "maxMagnitude":
					int maxMagnitude = 0;
					if (!String.IsNullOrEmpty(child.InnerText))
					{
						// Invariant culture with thousands separators and exponents: "1,000" and
						// "1e3" both give 1000. Text that is not a whole number within Int32 range
						// throws with the offending text.
						if (Int32.TryParse(child.InnerText, NumberStyles.Integer | NumberStyles.AllowThousands | NumberStyles.AllowExponent, CultureInfo.InvariantCulture.NumberFormat, out maxMagnitude))
						{
							magnitude.range.upper = maxMagnitude;
							magnitude.range.upperSpecified = true;
							magnitude.range.upper_unbounded = false;
						}
						else
						{
							throw new Exception(String.Format("Could not convert '{0}' into type {1}.", child.InnerText, "INTEGER"));
						}
					}
					break;
				case "minMagnitude":
					int minMagnitude = 0;
					if (!String.IsNullOrEmpty(child.InnerText))
					{
						if (Int32.TryParse(child.InnerText, NumberStyles.Integer | NumberStyles.AllowThousands | NumberStyles.AllowExponent, CultureInfo.InvariantCulture.NumberFormat, out minMagnitude))
						{
							magnitude.range.lower = minMagnitude;
							magnitude.range.lowerSpecified = true;
							magnitude.range.lower_unbounded = false;
						}
						else
						{
							throw new Exception(String.Format("Could not convert '{0}' into type {1}.", child.InnerText, "INTEGER"));
						}
					}
					break;
				case "includesMaximum":
					// The flag is marked specified for any text; only "true" in any letter case
					// sets inclusion, so "yes" or "1" yields false.
					magnitude.range.upper_includedSpecified = true;
					if (child.InnerText.ToLower() == "true")
					{
						magnitude.range.upper_included = true;
					}
					else
					{
						magnitude.range.upper_included = false;
					}
					break;
				case "includesMinimum":
					magnitude.range.lower_includedSpecified = true;
					if (child.InnerText.ToLower() == "true")
					{
						magnitude.range.lower_included = true;
					}
					else
					{
						magnitude.range.lower_included = false;
					}
					break;
				}
			}

			C_COMPLEX_OBJECT count = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(archetypeComplexObj, "value", "DV_COUNT", false);
			C_ATTRIBUTE magnitudeAttribute = OperationalTemplateUtilities.EnsureSingleAttribute(count, "magnitude", true);
			C_PRIMITIVE_OBJECT primitiveObject = OperationalTemplateUtilities.EnsureChild<C_PRIMITIVE_OBJECT>(magnitudeAttribute, "INTEGER");
			// The interval replaces whatever item the INTEGER child held before.
			primitiveObject.item = magnitude;
		}
	}
}
