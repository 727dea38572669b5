/*
 * Applies a template's text constraint, read straight from the XmlNode, to the value attribute of
 * an archetype ELEMENT. Without coded values it builds or extends a DV_TEXT string list. With
 * coded values it builds a DV_CODED_TEXT code list, plus a term set reference when a termQueryId
 * is present. ResolveConstraintBinding separately swaps ac-code CONSTRAINT_REF children for the
 * term set URIs bound in the archetype's ontology, either in place or as new C_CODE_REFERENCE
 * nodes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	/// <summary>
	/// Applies a textConstraint (included/excluded values, limitToList, termQueryId) to ELEMENT.value, and turns
	/// archetype constraint references (ac codes) into their bound term sets.
	/// </summary>
	public class TextConstraintApplicator : TsConstraintApplicator
	{
		/// <summary>
		/// Uses no root visitor and writes term sets as C_CODE_REFERENCE, because
		/// useConstraintRefForTermSet is false.
		/// </summary>
		public override void ApplyDataValueConstraint(XmlNode tsConstraintNode, C_COMPLEX_OBJECT archetypeComplexObj)
		{
			ApplyDataValueConstraint(tsConstraintNode, archetypeComplexObj, null, false);
		}

		/// <summary>
		/// Values with "terminology::code" (or a coded value already in the archetype) constrain the DV_CODED_TEXT
		/// code list: included values replace it, excluded ones are removed. Plain values on free text become a list of
		/// allowed strings, open unless limitToList. A termQueryId binds the coded text to its term set.
		/// </summary>
		public void ApplyDataValueConstraint(XmlNode tsConstraintNode, C_COMPLEX_OBJECT archetypeComplexObj,
			C_ArchetypeRootVisitor archetypeRootVisitor, bool useConstraintRefForTermSet)
		{
			List<string> includedValues = new List<string>();
			List<string> excludedValues = new List<string>();
			bool limitToList = true;
			bool hasLimitToList = false;
			string termsetUri = null;

			// Children are matched only by local name, so their namespace is ignored. Repeated
			// values accumulate in document order, and unknown children are skipped.
			foreach (XmlNode child in tsConstraintNode.ChildNodes)
			{
				if (child.LocalName == "includedValues")
				{
					includedValues.Add(child.InnerText);
				}
				else if (child.LocalName == "excludedValues")
				{
					excludedValues.Add(child.InnerText);
				}
				else if (child.LocalName == "limitToList")
				{
					// Any text other than "false", compared case-insensitively, means true.
					// hasLimitToList records that the element was present, so list_open is only
					// set when the template states it.
					limitToList = child.InnerText.ToLower() != "false";
					hasLimitToList = true;
				}
				else if (child.LocalName == "termQueryId")
				{
					// All three attributes are required to build the term set URI. If any is
					// missing, the method stops with an exception before the archetype is changed.
					if (child.Attributes["terminologyID"] == null || child.Attributes["queryName"] == null
						|| child.Attributes["terminologyLang"] == null)
					{
						throw new Exception(String.Format("Expected 'termQueryId' node (in template XML) to "
							+ "contain three attributes: '{0}', '{1}' and '{2}'.", "terminologyID", "queryName", "terminologyLang"));
					}
					termsetUri = CreateTermsetUri(child.Attributes["terminologyID"].Value, child.Attributes["queryName"].Value,
						child.Attributes["terminologyLang"].Value);
				}
			}

			C_ATTRIBUTE valueAttribute = OperationalTemplateUtilities.EnsureSingleAttribute(archetypeComplexObj, "value", false);
			List<C_OBJECT> valueChildren = valueAttribute.children == null ? new List<C_OBJECT>() : new List<C_OBJECT>(valueAttribute.children);
			C_COMPLEX_OBJECT codedText = OperationalTemplateUtilities.ChildWithRmType<C_COMPLEX_OBJECT>(valueChildren, "DV_CODED_TEXT");
			// Coded handling is chosen when a DV_CODED_TEXT already exists, a term query is given,
			// or any value contains "::". For example, included values "a" and "b" on a node with
			// neither become a DV_TEXT string list.
			bool coded = codedText != null || termsetUri != null
				|| includedValues.Exists(v => v.Contains("::")) || excludedValues.Exists(v => v.Contains("::"));

			if (!coded)
			{
				if (includedValues.Count == 0 && excludedValues.Count == 0)
				{
					// A free-text node with no values has nothing to apply, so the archetype is
					// left unchanged.
					return;
				}
				C_COMPLEX_OBJECT dvText = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(valueAttribute, "DV_TEXT");
				C_PRIMITIVE_OBJECT value = OperationalTemplateUtilities.EnsureChild<C_PRIMITIVE_OBJECT>(dvText, "value", "STRING", true);
				C_STRING cString = value.item as C_STRING;
				if (cString == null)
				{
					cString = new C_STRING();
					value.item = cString;
				}
				// Existing strings come first, then the included ones. List.Remove deletes only
				// the first match of each excluded value. For example, list ["a"], included
				// ["b","a"] and excluded ["a"] give ["b","a"].
				List<string> list = cString.list == null ? new List<string>() : new List<string>(cString.list);
				list.AddRange(includedValues);
				foreach (string excluded in excludedValues)
				{
					list.Remove(excluded);
				}
				cString.list = list.ToArray();
				if (hasLimitToList)
				{
					// A list is open when not limited, so limitToList false gives list_open true.
					cString.list_open = !limitToList;
					cString.list_openSpecified = true;
				}
				return;
			}

			if (codedText == null)
			{
				codedText = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(valueAttribute, "DV_CODED_TEXT");
			}
			if (includedValues.Count > 0 || excludedValues.Count > 0)
			{
				// Included values replace any existing code list. Without them, the existing codes
				// are kept and only the excluded ones are removed. For example, included
				// "local::at1" and "local::at2" with excluded "local::at2" give ["at1"].
				C_CODE_PHRASE codePhrase = OperationalTemplateUtilities.EnsureChild<C_CODE_PHRASE>(codedText, "defining_code", "CODE_PHRASE", true);
				List<string> codeList = new List<string>();
				if (includedValues.Count > 0)
				{
					foreach (string included in includedValues)
					{
						codeList.Add(CodeOf(included));
					}
				}
				else if (codePhrase.code_list != null)
				{
					codeList.AddRange(codePhrase.code_list);
				}
				foreach (string excluded in excludedValues)
				{
					codeList.Remove(CodeOf(excluded));
				}
				codePhrase.code_list = codeList.ToArray();

				// At least one list is non-empty here, so the index is safe. The terminology comes
				// from the first included value, or the first excluded one when none are included.
				string first = includedValues.Count > 0 ? includedValues[0] : excludedValues[0];
				if (first.Contains("::"))
				{
					codePhrase.terminology_id = new TERMINOLOGY_ID();
					codePhrase.terminology_id.value = first.Substring(0, first.IndexOf("::"));
				}
				else if (codePhrase.terminology_id == null)
				{
					codePhrase.terminology_id = new TERMINOLOGY_ID();
					codePhrase.terminology_id.value = "local";
				}
			}
			// The term set goes under defining_code as a CONSTRAINT_REF or a C_CODE_REFERENCE,
			// next to any code phrase set above.
			if (termsetUri != null)
			{
				if (useConstraintRefForTermSet)
				{
					OperationalTemplateUtilities.EnsureChild<CONSTRAINT_REF>(codedText, "defining_code", "CODE_PHRASE", true).reference = termsetUri;
				}
				else
				{
					OperationalTemplateUtilities.EnsureChild<C_CODE_REFERENCE>(codedText, "defining_code", "CODE_PHRASE", true).referenceSetUri = termsetUri;
				}
			}
		}

		/// <summary>
		/// An archetype constraint reference (ac code) under defining_code becomes the term set its archetype binds it
		/// to: a C_CODE_REFERENCE, or with useConstraintRefForTermSet the CONSTRAINT_REF keeps its place and takes the term set URI.
		/// References without a binding stay as they are.
		/// </summary>
		public void ResolveConstraintBinding(C_COMPLEX_OBJECT dvText, C_ArchetypeRootVisitor archetypeRootVisitor, bool useConstraintRefForTermSet)
		{
			C_ATTRIBUTE definingCode = OperationalTemplateUtilities.AttributeNamed(dvText, "defining_code");
			// Nothing is changed when there is no defining_code attribute, no children, no visitor
			// or no constraint bindings.
			if (definingCode == null || definingCode.children == null || archetypeRootVisitor == null)
			{
				return;
			}
			ARCHETYPE archetype = archetypeRootVisitor.Archetype;
			if (archetype.ontology == null || archetype.ontology.constraint_bindings == null)
			{
				return;
			}
			// Children are replaced by index, so the array keeps its length and order.
			for (int i = 0; i < definingCode.children.Length; i++)
			{
				CONSTRAINT_REF reference = definingCode.children[i] as CONSTRAINT_REF;
				if (reference == null || String.IsNullOrEmpty(reference.reference))
				{
					continue;
				}
				string terminology;
				// The lookup also returns, through terminology, the terminology of the binding set
				// it came from.
				CONSTRAINT_BINDING_ITEM binding = OperationalTemplateUtilities.GetConstraintBindingItem(reference.reference,
					archetype.ontology.constraint_bindings, out terminology);
				if (binding == null)
				{
					continue;
				}
				if (useConstraintRefForTermSet)
				{
					// The node stays a CONSTRAINT_REF, but its ac code is replaced by the bound
					// term set URI.
					reference.reference = binding.value;
				}
				else
				{
					C_CODE_REFERENCE codeReference = new C_CODE_REFERENCE();
					// The replacement keeps the old node's type name, node id and occurrences, so
					// paths and cardinality stay the same.
					codeReference.rm_type_name = reference.rm_type_name;
					codeReference.node_id = reference.node_id;
					codeReference.occurrences = reference.occurrences;
					codeReference.terminology_id = new TERMINOLOGY_ID();
					codeReference.terminology_id.value = terminology;
					codeReference.referenceSetUri = binding.value;
					definingCode.children[i] = codeReference;
				}
			}
		}

		/// <summary>
		/// "terminology::code" gives the code; a value without "::" is the code itself.
		/// </summary>
		private static string CodeOf(string value)
		{
			// Only the first "::" splits the value. "local::at3" gives "at3", and "at3" is
			// returned as it is.
			int separator = value.IndexOf("::");
			return separator < 0 ? value : value.Substring(separator + 2);
		}
	}
}
