/*
 * Copies minDateTime and maxDateTime text from a date constraint element into a new DATE_TIME
 * range under the value of a DV_DATE_TIME. Element names match in any letter case, a repeated
 * element keeps its last text, and the strings are stored without parsing.
 */
using System;
using System.Xml;

using Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate;
using PelteTo.V1.Its.Xml.AM;
using TalroTor.PelteToV1;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	public class DateConstraintApplicator : TsConstraintApplicator
	{
		public override void ApplyDataValueConstraint(XmlNode tsConstraintNode, C_COMPLEX_OBJECT templateNode)
		{
			string max = null, min = null;

			foreach (XmlNode child in tsConstraintNode.ChildNodes)
			{
				if (child.Name.Equals("maxDateTime", StringComparison.InvariantCultureIgnoreCase))
				{
					max = child.InnerText;
				}
				else if (child.Name.Equals("minDateTime", StringComparison.InvariantCultureIgnoreCase))
				{
					min = child.InnerText;
				}
			}

			// At least one non-empty bound is required; with neither, the exception is thrown
			// before the template is touched.
			if (string.IsNullOrEmpty(max) && string.IsNullOrEmpty(min))
			{
				throw new Exception("Error applying dateConstraint: expected either a max date time or min date time");
			}

			C_COMPLEX_OBJECT dateValue = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(templateNode, "value", "DV_DATE_TIME", false);
			C_PRIMITIVE_OBJECT valueNode = OperationalTemplateUtilities.EnsureChild<C_PRIMITIVE_OBJECT>(dateValue, "value", "DATE_TIME", true);

			// A fresh constraint replaces any earlier item, so a bound not given here ends up
			// unbounded rather than carried over.
			C_DATE_TIME dateConstraint = new C_DATE_TIME();
			valueNode.item = dateConstraint;
			dateConstraint.range = new IntervalOfDateTime();

			if (!string.IsNullOrEmpty(min))
			{
				dateConstraint.range.lower = min;
				dateConstraint.range.lower_unbounded = false;

			}
			else
			{
				dateConstraint.range.lower_unbounded = true;
			}

			if (!string.IsNullOrEmpty(max))
			{
				dateConstraint.range.upper = max;
				dateConstraint.range.upper_unbounded = false;
			}
			else
			{
				dateConstraint.range.upper_unbounded = true;
			}
		}

	
	}
}
