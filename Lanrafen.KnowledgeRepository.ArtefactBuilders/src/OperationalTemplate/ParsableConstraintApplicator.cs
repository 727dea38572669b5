/*
 * Adjusts the list of allowed formalism strings for a DV_PARSABLE value: included values are
 * appended, or, when none are given, excluded values are removed. The helper calls find or create
 * the value, DV_PARSABLE, formalism, STRING path, and an existing C_STRING is reused so earlier
 * list entries carry over.
 */
using System;
using PelteTo.V1.Its.Xml.AM;
using System.Xml;
using System.Collections.Generic;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	public class ParsableConstraintApplicator : TsConstraintApplicator
	{
		public override void ApplyDataValueConstraint(XmlNode tsConstraintNode, C_COMPLEX_OBJECT archetypeComplexObj)
		{
			List<string> includes = new List<string>();
			List<string> excludes = new List<string>();

			bool limitToList = true;
			bool limitToListSpecified = false;
			XmlAttribute limitToListAtt = tsConstraintNode.Attributes["limitToList"];
			// Only a limitToList attribute equal to "false" in any case opens the list; any other
			// value, or none, leaves list_openSpecified false and list_open false.
			if (limitToListAtt != null && limitToListAtt.Value.ToLower() == "false")
			{
				limitToList = false;
				limitToListSpecified = true;
			}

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

			C_ATTRIBUTE valueAttribute = OperationalTemplateUtilities.EnsureSingleAttribute(archetypeComplexObj, "value", true);
			C_COMPLEX_OBJECT parsableValue = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(valueAttribute, "DV_PARSABLE");
			C_ATTRIBUTE formalismAttribute = OperationalTemplateUtilities.EnsureSingleAttribute(parsableValue, "formalism", true);
			C_PRIMITIVE_OBJECT primitiveObject = OperationalTemplateUtilities.EnsureChild<C_PRIMITIVE_OBJECT>(formalismAttribute, "STRING");

			C_STRING stringPrimitive = null;
			if (primitiveObject.item == null)
			{
				stringPrimitive = new C_STRING();
				primitiveObject.item = stringPrimitive;
			}
			else
			{
				stringPrimitive = primitiveObject.item as C_STRING;
			}

			stringPrimitive.list_openSpecified = limitToListSpecified;
			stringPrimitive.list_open = !limitToList;

			List<string> formalismList = stringPrimitive.list == null ? new List<string>() : new List<string>(stringPrimitive.list);
			// Includes take priority: when any are present, the excludes are ignored. Included
			// values are appended even if already listed.
			if (includes.Count > 0)
			{
				foreach (string includedValue in includes)
				{
					formalismList.Add(includedValue);
				}
			}
			else if (excludes.Count > 0)
			{
				foreach (string excludedValue in excludes)
				{
					// List.Remove drops only the first matching entry and ignores values not in
					// the list.
					formalismList.Remove(excludedValue);
				}
			}

			stringPrimitive.list = formalismList.ToArray();
		}
	}
} 
