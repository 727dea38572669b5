/*
 * Merges a duration constraint element into the DURATION primitive under the value of a
 * DV_DURATION. An existing C_DURATION item is reused, so values absent from the XML keep what the
 * item already had. Bounds and pattern are stored as text without parsing.
 */
using System.Xml;

using PelteTo.V1.Its.Xml.AM;
using TalroTor.PelteToV1;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	public class DurationConstraintApplicator : TsConstraintApplicator
	{
		public override void ApplyDataValueConstraint(XmlNode tsConstraintNode, C_COMPLEX_OBJECT archetypeComplexObj)
		{
			bool includesMinimum = true;
			bool includesMaximum = true;
			bool includeMinSpecified = false;
			bool includeMaxSpecified = false;
			string minMagnitude = null;
			string maxMagnitude = null;
			string pattern = null;

			foreach (XmlNode childNode in tsConstraintNode.ChildNodes)
			{
				switch (childNode.Name)
				{
					case "includesMinimum":
						// bool.TryParse sets the output to false when the text is not a boolean,
						// so such text still marks inclusion as specified but excludes the bound.
						bool.TryParse(childNode.InnerText, out includesMinimum);
						includeMinSpecified = true;
						break;
					case "includesMaximum":
						bool.TryParse(childNode.InnerText, out includesMaximum);
						includeMaxSpecified = true;
						break;
					case "minMagnitude":
						minMagnitude = childNode.InnerText;
						break;
					case "maxMagnitude":
						maxMagnitude = childNode.InnerText;
						break;
					case "pattern":
						pattern = childNode.InnerText;
						break;

				}
			}

			C_COMPLEX_OBJECT durationValue = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(archetypeComplexObj, "value", "DV_DURATION", false);
			C_PRIMITIVE_OBJECT valueNode = OperationalTemplateUtilities.EnsureChild<C_PRIMITIVE_OBJECT>(durationValue, "value", "DURATION", true);

			C_DURATION durationConstraint = null;
			if (valueNode.item != null)
			{
				durationConstraint = valueNode.item as C_DURATION;
			}
			else
			{
				durationConstraint = new C_DURATION();
				valueNode.item = durationConstraint;
			}

			if (!string.IsNullOrEmpty(pattern))
			{
				durationConstraint.pattern = pattern;
			}

			// The range is created or changed only when some bound or inclusion flag was given; a
			// pattern alone leaves any range untouched.
			if (!string.IsNullOrEmpty(minMagnitude) || !string.IsNullOrEmpty(maxMagnitude) || includeMinSpecified || includeMaxSpecified)
			{
				if (durationConstraint.range == null)
				{
					durationConstraint.range = new IntervalOfDuration();
				}
				if (!string.IsNullOrEmpty(minMagnitude))
				{
					durationConstraint.range.lower = minMagnitude;
				}
				if(!string.IsNullOrEmpty(maxMagnitude))
				{
					durationConstraint.range.upper = maxMagnitude;
				}
				// Unbounded flags come from the merged range, not only from this element: a lower
				// bound kept from earlier stays bounded even when this element gives only
				// maxMagnitude.
				durationConstraint.range.lower_unbounded=string.IsNullOrEmpty(durationConstraint.range.lower);
				durationConstraint.range.upper_unbounded = string.IsNullOrEmpty(durationConstraint.range.upper);

				if(includeMinSpecified)
				{
					durationConstraint.range.lower_included = includesMinimum;
					durationConstraint.range.lower_includedSpecified=true;
				}
				if(includeMaxSpecified)
				{
					durationConstraint.range.upper_included=includesMaximum;
					durationConstraint.range.upper_includedSpecified = true;
				}
			} 

		}
	
	}
}
