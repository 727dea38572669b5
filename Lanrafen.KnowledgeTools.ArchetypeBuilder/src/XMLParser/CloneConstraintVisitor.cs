/*
 * Turns a parsed definition tree into archetype constraint nodes by recursive descent. Visit
 * starts at the root. VisitObject chooses between an internal reference, a slot and a complex
 * object. VisitAttribute builds each attribute either from the block's data-value constraint
 * through Clone or by recursing back into VisitObject for its child blocks. Clone maps each
 * data-value constraint to its node, and the static helpers build intervals, code phrases,
 * primitive wrappers and slot assertions. The visitor keeps no state, so one instance can convert
 * any number of trees, and every node it returns, intervals included, is newly created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrReaders;
using PelteTo.V1.Its.Xml.AM;
using Ehr = EhrClasses.pelteTo.Data_types;

namespace XMLParser.PelteTo.V1.Its.Xml.AM
{
	/// <summary>
	/// Clones the constraint tree of a parsed definition (the blocks of EhrReaders' cADL reader with their
	/// EhrClasses constraints) into the constraint nodes of the XML archetype model.
	/// A block named after an RM class becomes a C_COMPLEX_OBJECT, a lower-case block an attribute
	/// (multiple when it has a cardinality), "allow_archetype" a slot and "Reference" an internal reference;
	/// a block that carries a data-value constraint gets the data value's node as its child.
	/// </summary>
	public class CloneConstraintVisitor
	{
		/// <summary>
		/// Throws InvalidCastException when the root block is a Reference or allow_archetype block,
		/// since VisitObject returns those as other C_OBJECT types.
		/// </summary>
		internal C_COMPLEX_OBJECT Visit(ParsedBlock root)
		{
			return (C_COMPLEX_OBJECT)VisitObject(root);
		}

		private C_OBJECT VisitObject(ParsedBlock block)
		{
			string token = block.Token;
			// Matched case-sensitively, unlike allow_archetype and the child keywords below, which
			// are compared in lower case.
			if (token == "Reference")
			{
				ARCHETYPE_INTERNAL_REF reference = new ARCHETYPE_INTERNAL_REF();
				foreach (ParsedBlock b in block.Block)
				{
					// Each child is a name=value token and children with other names are ignored.
					// Only the text between the first and a second '=' is kept, so "path=/a=b"
					// stores "/a".
					string[] nvp = b.Token.Split('=');
					if (nvp[0] == "class_type") reference.rm_type_name = nvp[1];
					else if (nvp[0] == "path") reference.target_path = nvp[1];
				}
				reference.occurrences = Interval(block.Occurrences);
				return reference;
			}
			if (token.ToLowerInvariant() == "allow_archetype")
			{
				// Requires the block's DataConstraint to be a CONSTRAINT_SLOT, otherwise this
				// throws InvalidCastException; node id and RM type come from that constraint, not
				// from child blocks.
				CONSTRAINT_SLOT constraint = (CONSTRAINT_SLOT)block.DataConstraint;
				ARCHETYPE_SLOT slot = new ARCHETYPE_SLOT();
				slot.rm_type_name = constraint.Class.ToString();
				slot.node_id = constraint.NodeId;
				slot.occurrences = Interval(block.Occurrences);
				slot.includes = Assertions(constraint.Include);
				slot.excludes = Assertions(constraint.Exclude);
				return slot;
			}
			// The upper-cased block token is the RM type, so "element" becomes "ELEMENT"; the
			// empty attribute array Complex sets here is replaced below.
			C_COMPLEX_OBJECT result = Complex(token.ToUpperInvariant());
			// A later occurrences child overrides this value, and with several such children the
			// last one wins.
			result.occurrences = Interval(block.Occurrences);
			List<C_ATTRIBUTE> attributes = new List<C_ATTRIBUTE>();
			foreach (ParsedBlock b in block.Block)
			{
				// Keywords are compared in lower case, so "Node_Id" counts as node_id; every
				// unrecognised child becomes an attribute, kept in block order.
				switch (b.Token.ToLowerInvariant())
				{
					case "node_id":
						// Takes the token of the first nested block, so a node_id block without
						// children throws.
						result.node_id = ((ParsedBlock)b.Block[0]).Token;
						break;
					case "occurrences":
						result.occurrences = Interval(b.Occurrences);
						break;
					// Invariant blocks are dropped and produce no node.
					case "invariant":
						break;
					default:
						attributes.Add(VisitAttribute(b));
						break;
				}
			}
			result.attributes = attributes.ToArray();
			return result;
		}

		private C_ATTRIBUTE VisitAttribute(ParsedBlock block)
		{
			List<C_OBJECT> children = new List<C_OBJECT>();
			// Starts as a single attribute and is swapped for a multiple one only when a
			// cardinality child appears.
			C_ATTRIBUTE attribute = new C_SINGLE_ATTRIBUTE();
			// When the block carries a data-value constraint, its child blocks, cardinality
			// included, are never examined.
			if (block.DataConstraint != null)
			{
				Clone(block.DataConstraint, children);
			}
			else
			{
				foreach (ParsedBlock b in block.Block)
				{
					if (b.Token.ToLowerInvariant() == "cardinality")
					{
						// The cardinality block's occurrences give both the interval and the
						// ordered flag; with several cardinality blocks the last one wins.
						CARDINALITY cardinality = new CARDINALITY();
						cardinality.interval = Interval(b.Occurrences);
						cardinality.is_ordered = b.Occurrences.Ordered;
						attribute = new C_MULTIPLE_ATTRIBUTE();
						((C_MULTIPLE_ATTRIBUTE)attribute).cardinality = cardinality;
					}
					else
						children.Add(VisitObject(b));
				}
			}
			// Name and children are set after the loop because the attribute object may have been
			// replaced inside it; the name keeps the token's original case.
			attribute.rm_attribute_name = block.Token;
			attribute.children = children.ToArray();
			return attribute;
		}

		/// <summary>
		/// The node of one data-value constraint; a constraint allowing anything adds none.
		/// </summary>
		private void Clone(CONSTRAINT constraint, List<C_OBJECT> children)
		{
			// Alternatives are cloned in order into the same list, so nested multiples flatten
			// into sibling children.
			if (constraint is CONSTRAINT_MULTIPLE)
			{
				CONSTRAINT_MULTIPLE multiple = (CONSTRAINT_MULTIPLE)constraint;
				for (int i = 0; i < multiple.ConstraintCount(); i++)
					Clone(multiple.SelectedTypeWithConstraints(i), children);
				return;
			}
			if (constraint.DataConstraintType == CONSTRAINT.ConstraintType.Any)
				return;
			// The RM type comes from the constraint's type string; "DATE" would give "DV_DATE",
			// which the date-time branch compares against.
			string rmType = "DV_" + constraint.ConstraintTypeAsString();
			C_COMPLEX_OBJECT dataValue = Complex(rmType);
			if (constraint is CONSTRAINT_TEXT)
			{
				CONSTRAINT_TEXT text = (CONSTRAINT_TEXT)constraint;
				// A constraint code takes priority over allowed values and replaces the node with
				// a DV_CODED_TEXT that holds a CODE_PHRASE reference.
				if (text.ConstraintCode != "")
				{
					CONSTRAINT_REF reference = new CONSTRAINT_REF();
					reference.rm_type_name = "CODE_PHRASE";
					reference.reference = text.ConstraintCode;
					dataValue = Complex("DV_CODED_TEXT", Attribute("defining_code", reference));
				}
				else if (text.AllowedValueCount > 0 && text.AllowedValues[0] is Ehr.DV_CODED_TEXT)
				{
					// Taken when the first allowed value is coded. Every value is then cast to
					// DV_CODED_TEXT, so one plain value throws. terminology_id is overwritten per
					// value, so the last value's terminology is kept.
					C_CODE_PHRASE codePhrase = new C_CODE_PHRASE();
					codePhrase.rm_type_name = "CODE_PHRASE";
					List<string> codes = new List<string>();
					foreach (Ehr.DV_CODED_TEXT coded in text.AllowedValues)
					{
						codePhrase.terminology_id = TerminologyId(coded.DefiningCode.TerminologyID.Value);
						codes.Add(coded.DefiningCode.CodeString);
					}
					codePhrase.code_list = codes.ToArray();
					dataValue = Complex("DV_CODED_TEXT", Attribute("defining_code", codePhrase));
				}
				else if (text.AllowedValueCount > 0)
				{
					// Plain allowed values become a C_STRING list under "value"; with no code and
					// no allowed values the node keeps no attributes.
					C_STRING list = new C_STRING();
					List<string> values = new List<string>();
					foreach (Ehr.DV_TEXT value in text.AllowedValues)
						values.Add(value.Text);
					list.list = values.ToArray();
					dataValue.attributes = new C_ATTRIBUTE[] { Attribute("value", Primitive(list)) };
				}
			}
			else if (constraint is CONSTRAINT_QUANTITY)
			{
				CONSTRAINT_QUANTITY quantity = (CONSTRAINT_QUANTITY)constraint;
				// Quantity and ordinal nodes replace the generic DV_ node and add themselves,
				// returning before the shared code at the end.
				C_DV_QUANTITY cQuantity = new C_DV_QUANTITY();
				cQuantity.rm_type_name = "DV_QUANTITY";
				if (quantity.PhysicalProperty != null)
					cQuantity.property = CodePhrase(quantity.PhysicalProperty.DefiningCode);
				string[] units = quantity.Units();
				// Ordinal sorting makes item order independent of how Units returns them; upper
				// case sorts before lower case, so "Pa" precedes "kg".
				Array.Sort(units, StringComparer.Ordinal);
				List<C_QUANTITY_ITEM> items = new List<C_QUANTITY_ITEM>();
				foreach (string unit in units)
				{
					CONSTRAINT_QUANTITY_UNIT unitConstraint = quantity.UnitConstraint(unit);
					C_QUANTITY_ITEM item = new C_QUANTITY_ITEM();
					item.units = unit;
					item.magnitude = RealInterval(unitConstraint);
					// A negative precision leaves precision unset, while a value such as 2 becomes
					// the exact interval 2..2.
					if (unitConstraint.Precision >= 0)
						item.precision = new IntervalOfInteger { lower = unitConstraint.Precision, lowerSpecified = true, upper = unitConstraint.Precision, upperSpecified = true, lower_included = true, lower_includedSpecified = true, upper_included = true, upper_includedSpecified = true };
					items.Add(item);
				}
				cQuantity.list = items.ToArray();
				cQuantity.occurrences = Once();
				children.Add(cQuantity);
				return;
			}
			else if (constraint is CONSTRAINT_ORDINAL)
			{
				C_DV_ORDINAL cOrdinal = new C_DV_ORDINAL();
				cOrdinal.rm_type_name = "DV_ORDINAL";
				List<DV_ORDINAL> list = new List<DV_ORDINAL>();
				// Each allowed ordinal becomes a value with its symbol's text and code, in the
				// order AllowableValues yields them.
				foreach (Ehr.DV_ORDINAL ordinal in ((CONSTRAINT_ORDINAL)constraint).AllowableValues)
				{
					DV_CODED_TEXT symbol = new DV_CODED_TEXT();
					symbol.value = ordinal.Symbol.Text;
					symbol.defining_code = CodePhrase(ordinal.Symbol.DefiningCode);
					list.Add(new DV_ORDINAL { value = (int)ordinal.Value, symbol = symbol });
				}
				cOrdinal.list = list.ToArray();
				cOrdinal.occurrences = Once();
				children.Add(cOrdinal);
				return;
			}
			else if (constraint is CONSTRAINT_COUNT)
			{
				CONSTRAINT_COUNT count = (CONSTRAINT_COUNT)constraint;
				C_INTEGER range = new C_INTEGER();
				// Without a minimum the lower bound is marked unbounded and its Specified flags
				// are false, so the lower value and its inclusion are left out of the XML. The
				// upper bound works the same way.
				range.range = new IntervalOfInteger
				{
					lower = count.MinimumValue, lowerSpecified = count.HasMinimumValue, lower_unbounded = !count.HasMinimumValue,
					lower_included = count.IncludesMinimum, lower_includedSpecified = count.HasMinimumValue,
					upper = count.MaximumValue, upperSpecified = count.HasMaximumValue, upper_unbounded = !count.HasMaximumValue,
					upper_included = count.IncludesMaximum, upper_includedSpecified = count.HasMaximumValue
				};
				dataValue.attributes = new C_ATTRIBUTE[] { Attribute("magnitude", Primitive(range)) };
			}
			else if (constraint is CONSTRAINT_DATE_TIME)
			{
				string pattern = ((CONSTRAINT_DATE_TIME)constraint).Pattern;
				C_PRIMITIVE item;
				// DV_DATE and DV_TIME pick their own primitive; every other type string falls back
				// to C_DATE_TIME.
				if (rmType == "DV_DATE") item = new C_DATE { pattern = pattern };
				else if (rmType == "DV_TIME") item = new C_TIME { pattern = pattern };
				else item = new C_DATE_TIME { pattern = pattern };
				dataValue.attributes = new C_ATTRIBUTE[] { Attribute("value", Primitive(item)) };
			}
			else if (constraint is CONSTRAINT_DURATION)
			{
				CONSTRAINT_DURATION duration = (CONSTRAINT_DURATION)constraint;
				C_DURATION item = new C_DURATION();
				item.pattern = duration.Pattern;
				// The range is attached only when the constraint has one; otherwise only the
				// pattern is emitted.
				if (duration.HasRangeConstraint())
					item.range = new IntervalOfDuration
					{
						lower = duration.Minimum, lower_unbounded = !duration.HasMinimum(), lower_included = duration.IncludesMinimum, lower_includedSpecified = duration.HasMinimum(),
						upper = duration.Maximum, upper_unbounded = !duration.HasMaximum(), upper_included = duration.IncludesMaximum, upper_includedSpecified = duration.HasMaximum()
					};
				dataValue.attributes = new C_ATTRIBUTE[] { Attribute("value", Primitive(item)) };
			}
			else if (constraint is CONSTRAINT_BOOLEAN)
			{
				CONSTRAINT_BOOLEAN boolean = (CONSTRAINT_BOOLEAN)constraint;
				// Each truth value is valid exactly when the constraint allows it.
				C_BOOLEAN item = new C_BOOLEAN { true_valid = boolean.IsAllowedValue(true), false_valid = boolean.IsAllowedValue(false) };
				dataValue.attributes = new C_ATTRIBUTE[] { Attribute("value", Primitive(item)) };
			}
			// Every branch that did not return reaches this point. Text, count, date-time,
			// duration and boolean nodes, and any other type, all get occurrences 1..1.
			dataValue.occurrences = Once();
			children.Add(dataValue);
		}

		private static C_COMPLEX_OBJECT Complex(string rmType, params C_ATTRIBUTE[] attributes)
		{
			// With no attributes passed, params yields an empty array rather than null.
			C_COMPLEX_OBJECT result = new C_COMPLEX_OBJECT();
			result.rm_type_name = rmType;
			result.attributes = attributes;
			return result;
		}

		private static C_ATTRIBUTE Attribute(string name, C_OBJECT child)
		{
			C_SINGLE_ATTRIBUTE attribute = new C_SINGLE_ATTRIBUTE();
			attribute.rm_attribute_name = name;
			// Overwrites any occurrences the child already had with 1..1.
			child.occurrences = Once();
			attribute.children = new C_OBJECT[] { child };
			return attribute;
		}

		private static C_PRIMITIVE_OBJECT Primitive(C_PRIMITIVE item)
		{
			C_PRIMITIVE_OBJECT result = new C_PRIMITIVE_OBJECT();
			// The RM type is the primitive's runtime class name minus its first two characters, so
			// C_STRING gives "STRING" and C_DATE_TIME gives "DATE_TIME".
			result.rm_type_name = item.GetType().Name.Substring(2);
			result.item = item;
			return result;
		}

		/// <summary>
		/// The occurrences of a node the ADL gives none for: exactly one.
		/// </summary>
		private static IntervalOfInteger Once()
		{
			// A new interval per call, so no two nodes share one object.
			return new IntervalOfInteger { lower = 1, lowerSpecified = true, lower_included = true, lower_includedSpecified = true,
				upper = 1, upperSpecified = true, upper_included = true, upper_includedSpecified = true };
		}

		private static IntervalOfInteger Interval(Occurrences occurrences)
		{
			// The lower bound is always present and inclusive, and the upper bound is written only
			// when a maximum exists. MinVal 0 with no maximum gives 0..unbounded; MinVal 1 with
			// MaxVal 3 gives 1..3, both ends included.
			IntervalOfInteger result = new IntervalOfInteger();
			result.lower = occurrences.MinVal;
			result.lowerSpecified = true;
			result.lower_included = true;
			result.lower_includedSpecified = true;
			result.upper_unbounded = !occurrences.HasMaxVal;
			if (occurrences.HasMaxVal)
			{
				result.upper = occurrences.MaxVal;
				result.upperSpecified = true;
				result.upper_included = true;
				result.upper_includedSpecified = true;
			}
			return result;
		}

		private static IntervalOfReal RealInterval(CONSTRAINT_REAL real)
		{
			// Bounds are cast to float, so digits beyond float precision are lost. Missing bounds
			// follow the same unbounded and Specified pattern as the count range.
			return new IntervalOfReal
			{
				lower = (float)real.MinimumValue, lowerSpecified = real.HasMinimumValue, lower_unbounded = !real.HasMinimumValue,
				lower_included = real.IncludesMinimum, lower_includedSpecified = real.HasMinimumValue,
				upper = (float)real.MaximumValue, upperSpecified = real.HasMaximumValue, upper_unbounded = !real.HasMaximumValue,
				upper_included = real.IncludesMaximum, upper_includedSpecified = real.HasMaximumValue
			};
		}

		private static TERMINOLOGY_ID TerminologyId(string value)
		{
			TERMINOLOGY_ID result = new TERMINOLOGY_ID();
			result.value = value;
			return result;
		}

		private static CODE_PHRASE CodePhrase(Ehr.CODE_PHRASE code)
		{
			CODE_PHRASE result = new CODE_PHRASE();
			// Copies the terminology id's value and the code string into the XML model's types.
			result.terminology_id = TerminologyId(code.TerminologyID.Value);
			result.code_string = code.CodeString;
			return result;
		}

		/// <summary>
		/// Each slot statement becomes "archetype_id/value matches {/pattern/}".
		/// </summary>
		private static ASSERTION[] Assertions(List<System.Text.RegularExpressions.Regex> statements)
		{
			List<ASSERTION> result = new List<ASSERTION>();
			foreach (System.Text.RegularExpressions.Regex statement in statements)
			{
				EXPR_BINARY_OPERATOR matches = new EXPR_BINARY_OPERATOR();
				matches.type = "BOOLEAN";
				matches.@operator = "op_matches";
				matches.left_operand = new EXPR_LEAF { type = "STRING", item = "archetype_id/value", reference_type = "attribute" };
				// Regex.ToString returns the pattern the regex was built from, so the assertion
				// stores the pattern text itself; an empty statement list gives an empty array.
				matches.right_operand = new EXPR_LEAF { type = "C_STRING", item = new C_STRING { pattern = statement.ToString() }, reference_type = "constraint" };
				ASSERTION assertion = new ASSERTION();
				assertion.expression = matches;
				result.Add(assertion);
			}
			return result.ToArray();
		}
	}
}
