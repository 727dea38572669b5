/*
 * Adds parsed ordinal values to the DV_ORDINAL list under a value attribute, then removes entries
 * whose ordinal value an excluded-value string names. With no includedValues or excludedValues
 * children, the template is left unchanged.
 */
using PelteTo.V1.Its.Xml.AM;
using System.Xml;
using System.Collections.Generic;
using System;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	public class OrdinalConstraintApplicator : TsConstraintApplicator
	{

		#region ApplyDataValueConstraint method

		public override void ApplyDataValueConstraint(XmlNode tsConstraintNode, C_COMPLEX_OBJECT archetypeComplexObj)
		{
			List<string> includes = new List<string>();
			List<string> excludes = new List<string>();

			foreach (XmlNode constraintNode in tsConstraintNode.ChildNodes)
			{
				if (constraintNode.Name == "includedValues")
				{
					includes.Add(constraintNode.InnerText);
				}
				else if (constraintNode.Name == "excludedValues")
				{
					excludes.Add(constraintNode.InnerText);
				}
			}

			if (includes.Count > 0 || excludes.Count > 0)
			{
				C_DV_ORDINAL ordinalData = OperationalTemplateUtilities.EnsureChild<C_DV_ORDINAL>(archetypeComplexObj, "value", "DV_ORDINAL", false);
				List<DV_ORDINAL> ordinalList = ordinalData.list == null ? new List<DV_ORDINAL>() : new List<DV_ORDINAL>(ordinalData.list);
                
                //try to parse the string into a dv_ordinal object
                foreach (string includeValue in includes)
                {
                    // Each included string must parse to a DV_ORDINAL. The first failure throws,
                    // and the template's list stays unchanged because it is written back only at
                    // the end.
                    DV_ORDINAL ordinal = DvOrdinalParser.Singleton.ParseValue(includeValue) as DV_ORDINAL;
                    if (ordinal == null)
                    {
                        throw new ApplicationException(string.Format("Parse ordinal string failed: '{0}'", includeValue));
                    }
                    ordinalList.Add(ordinal);
                }

				for (int i = 0; i < ordinalList.Count; i++)
				{
					// Exclusion matches by prefix on the integer value plus a pipe: value 2 gives
					// "2|", which matches "2|mild" but not "12|severe". It applies to existing
					// entries and to ones just added.
					string compareString = ordinalList[i].value.ToString() + "|";
					foreach (string excludeValue in excludes)
					{
						if (excludeValue.StartsWith(compareString))
						{
							ordinalList.RemoveAt(i);
							// Stepping back after RemoveAt re-examines the entry that shifted into
							// index i.
							i--;
							break;
						}
					}
				}
				
				ordinalData.list = ordinalList.ToArray();
			}
		}

		#endregion

	}
}
