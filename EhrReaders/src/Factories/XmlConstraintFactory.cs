/*
 * Converts the archetype constraint nodes built by the XML parser (C_OBJECT, C_ATTRIBUTE,
 * ARCHETYPE_SLOT, CARDINALITY and integer intervals) into the program's CONSTRAINT objects.
 * Callers usually enter through the two public GetConstraint overloads. These lower-case the
 * reference-model type name, drop one leading "dv_" and dispatch to a Make*Constraint builder for
 * that data type. An attribute with several children becomes a CONSTRAINT_MULTIPLE built by
 * recursion, and interval builders call back into GetConstraint for their upper and lower bounds.
 * Coded text, ordinals and quantities get their display strings from the injected Terminology
 * service or the archetype Ontology, both keyed by the palette's language code. Slots, cardinality
 * and occurrences are converted by their own public methods.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DesignByContract;
using EhrReaders.Exceptions;
using EhrReaders.Services;
using EhrReaders.XMLParser;
using EhrClasses.pelteTo.Data_structures.Constraints;
using Cardinality = EhrClasses.pelteTo.Data_structures.Constraints.Cardinality;
using CONSTRAINT = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT;
using CONSTRAINT_BOOLEAN = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_BOOLEAN;
using CONSTRAINT_COUNT = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_COUNT;
using CONSTRAINT_DATE_TIME = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_DATE_TIME;
using CONSTRAINT_DURATION = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_DURATION;
using CONSTRAINT_INTERVAL = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_INTERVAL;
using CONSTRAINT_MULTIMEDIA = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_MULTIMEDIA;
using CONSTRAINT_MULTIPLE = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_MULTIPLE;
using CONSTRAINT_ORDINAL = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_ORDINAL;
using CONSTRAINT_PROPORTION = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_PROPORTION;
using CONSTRAINT_QUANTITY = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_QUANTITY;
using CONSTRAINT_QUANTITY_UNIT = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_QUANTITY_UNIT;
using CONSTRAINT_REAL = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_REAL;
using CONSTRAINT_SLOT = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_SLOT;
using CONSTRAINT_TEXT = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_TEXT;
using CONSTRAINT_URI = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_URI;
using CODE_PHRASE = EhrClasses.pelteTo.Data_types.CODE_PHRASE;
using DV_CODED_TEXT = EhrClasses.pelteTo.Data_types.DV_CODED_TEXT;
namespace EhrReaders.Factories {
    /// <summary>
    /// Keeps only the two collaborators passed to the constructor, so one instance can convert any
    /// number of nodes in any order.
    /// </summary>
    public class XmlConstraintFactory {
        /// <summary>
        /// Turns integer codes into rubrics for quantity properties and for the pelteto coded-text
        /// branch. It is only dereferenced when one of those builders runs.
        /// </summary>
        private Terminology _terminology_service;
        /// <summary>
        /// Supplies the language code for every rubric and ontology lookup, and the default
        /// terminology id used when a text constraint is bound through a constraint reference.
        /// </summary>
        private Palette _palette;
        /// <summary>
        /// Class used for generate classes and objects of the kind EhrClass.pelteTo.Data_types.Constraints.Constraint
        /// from XMLParser
        /// </summary>
        /// <remarks>
        /// </remarks>
        public XmlConstraintFactory(Terminology a_terminology_service, Palette a_palette) {
            // Neither argument is checked here, so a null only surfaces later, when a builder that
            // dereferences it runs.
            _terminology_service = a_terminology_service;
            _palette = a_palette;
        }
        /// <summary>
        /// Expects the boolean value constraint in the first child of the first attribute, as a
        /// C_PRIMITIVE_OBJECT wrapping a C_BOOLEAN. When any_allowed is set, no attributes are read
        /// at all.
        /// </summary>
        internal CONSTRAINT_BOOLEAN MakeBooleanConstraint(C_COMPLEX_OBJECT a_boolean_constraint) {
            CONSTRAINT_BOOLEAN lr_boolean_constraint;
            if (!a_boolean_constraint.any_allowed) {
                // The child must be a C_PRIMITIVE_OBJECT whose item is a C_BOOLEAN. With the 'as'
                // casts, any other type gives null and the following member access throws
                // NullReferenceException.
                C_PRIMITIVE_OBJECT lr_primitive_boolean = a_boolean_constraint.attributes[0].children[0] as C_PRIMITIVE_OBJECT;
                C_BOOLEAN lr_cboolean = lr_primitive_boolean.item as C_BOOLEAN;
                // Both flags are copied as they stand. For example, true_valid=true and
                // false_valid=false allow only true.
                lr_boolean_constraint = new CONSTRAINT_BOOLEAN(lr_cboolean.true_valid, lr_cboolean.false_valid);
                // The assumed value is set only when the XML carried one, so an absent element
                // leaves whatever the constructor set.
                if (lr_cboolean.assumed_valueSpecified) {
                    // ok c'est presque un hack, mais on assume ici sue comme on n'a aucune autre
                    // trace qu'une valeur est assumn'ee, on set à true or false
                    lr_boolean_constraint.AssumedValue = lr_cboolean.assumed_value;
                }
            } else {
                // any_allowed: the parameterless constructor is used and no attribute is read.
                lr_boolean_constraint = new CONSTRAINT_BOOLEAN();
            }
            return lr_boolean_constraint;
        }
        internal CONSTRAINT_MULTIMEDIA MakeMultimediaConstraint(C_COMPLEX_OBJECT a_multimedia_constraint, Ontology an_ontology) {
            // Created before the any_allowed check, so every path returns a non-null constraint.
            CONSTRAINT_MULTIMEDIA lr_multimedia_constraint = new CONSTRAINT_MULTIMEDIA();
            if (!a_multimedia_constraint.any_allowed) {
                // A node without attributes is accepted and simply yields the default constraint.
                if (a_multimedia_constraint.attributes != null) {
                    foreach (C_ATTRIBUTE lr_a_object in a_multimedia_constraint.attributes) {
                        // Attribute names are compared lower-cased, so Media_Type and media_type
                        // both match.
                        switch (lr_a_object.rm_attribute_name.ToLowerInvariant()) {
                            case "media_type" :
                                C_OBJECT lr_object_for_multimedia_constraint = lr_a_object.children[0];
                                break;
                        }
                    }
                }
            }
            return lr_multimedia_constraint;
        }
        /// <summary>
        /// Each part of the proportion is filled from the attribute with that name. Attributes with
        /// other names are ignored, and missing ones leave the defaults. When any_allowed is false,
        /// the attributes array must be non-null, because it is iterated directly.
        /// </summary>
        internal CONSTRAINT_PROPORTION MakeProportionConstraint(C_COMPLEX_OBJECT a_proportion_constraint) {
            CONSTRAINT_PROPORTION lr_proportion_constraint = new CONSTRAINT_PROPORTION();
            if (!a_proportion_constraint.any_allowed) {
                foreach (C_ATTRIBUTE lr_a_object in a_proportion_constraint.attributes) {
                    switch (lr_a_object.rm_attribute_name.ToLowerInvariant()) {
                        case "numerator" :
                            // Numerator and denominator children must be C_PRIMITIVE_OBJECT
                            // instances wrapping a C_REAL. The explicit cast throws
                            // InvalidCastException for any other child type.
                            lr_proportion_constraint.NumeratorConstraint = MakeRealConstraint((C_PRIMITIVE_OBJECT) lr_a_object.children[0]);
                            break;
                        case "denominator" :
                            lr_proportion_constraint.DenominatorConstraint = MakeRealConstraint((C_PRIMITIVE_OBJECT) lr_a_object.children[0]);
                            break;
                        case "is_integral" :
                            // The child is a nested boolean constraint (see the XML sample after
                            // MakeCountConstraint). IsIntegral is whatever that converted
                            // constraint reports for IsAllowedValue(true).
                            lr_proportion_constraint.IsIntegral = (MakeBooleanConstraint((C_COMPLEX_OBJECT) lr_a_object.children[0]).IsAllowedValue(true));
                            break;
                        case "type" :
                            // The type attribute carries a list of integer codes, converted by
                            // GetAllowedTypes.
                            lr_proportion_constraint.AllowedTypes = GetAllowedTypes((C_PRIMITIVE_OBJECT) lr_a_object.children[0]);
                            break;
                    }
                }
            }
            return lr_proportion_constraint;
        }
        /// <summary>
        /// Turns the list of a C_INTEGER item into an int array, keeping the order. A non-integer
        /// item, a null list or an empty list each give an empty array. For the XML sample after
        /// this method, list entries "0" and "1" give {0, 1}.
        /// </summary>
        private int[] GetAllowedTypes(C_PRIMITIVE_OBJECT a_primitive_object) {
            C_INTEGER lr_integer_object = a_primitive_object.item as C_INTEGER;
            List<int> lr_allowed_types = new List<int>();
            if (lr_integer_object != null) {
                if (lr_integer_object.list != null) {
                    if (lr_integer_object.list.Length > 0) {
                        foreach (string lr_s_code in lr_integer_object.list) {
                            // Each entry must be a decimal integer string. Int32.Parse throws
                            // FormatException on other text and OverflowException outside the int
                            // range, and both propagate to the caller.
                            lr_allowed_types.Add(Int32.Parse(lr_s_code));
                        }
                    }
                }
            }
            
            return lr_allowed_types.ToArray();
        }
        /*
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
	  <rm_attribute_name>type</rm_attribute_name>
	  <children xsi:type="C_PRIMITIVE_OBJECT">
	    <item xsi:type="EhrReaders.XMLParser.C_INTEGER">
	      <list>0</list>
	      <list>1</list>
	    </item>
	  </children>
	</attributes>
*/
        internal CONSTRAINT_DATE_TIME MakeDateTimeConstraint(C_COMPLEX_OBJECT a_datetime_constraint) {
            // Only the first child of the first attribute is examined, and its item's pattern
            // string becomes the whole constraint. If that child is not a primitive object, a
            // pattern-less constraint is built.
            CONSTRAINT_DATE_TIME lr_datetime_constraint;
            // The 'as' cast gives null for complex children, which selects the else branch below.
            // An empty attributes or children array still throws here.
            C_PRIMITIVE_OBJECT lr_primitive_object = a_datetime_constraint.attributes[0].children[0] as C_PRIMITIVE_OBJECT;
            if (lr_primitive_object != null) {
                // Stays empty when the item is none of the three pattern-bearing types C_TIME,
                // C_DATE_TIME and C_DATE.
                string a_pattern = "";
                if (lr_primitive_object.item is C_TIME) {
                    C_TIME lr_time = lr_primitive_object.item as C_TIME;
                    a_pattern = lr_time.pattern;
                } else if (lr_primitive_object.item is C_DATE_TIME) {
                    C_DATE_TIME lr_datetime = lr_primitive_object.item as C_DATE_TIME;
                    a_pattern = lr_datetime.pattern;
                }
                // Tested separately from the chain above. When the item is a C_DATE, its pattern
                // is the one passed to the constructor.
                if (lr_primitive_object.item is C_DATE) {
                    C_DATE lr_c_date = lr_primitive_object.item as C_DATE;
                    a_pattern = lr_c_date.pattern;
                }
                lr_datetime_constraint = new CONSTRAINT_DATE_TIME(a_pattern);
            } else {
                // Non-primitive child: the parameterless constructor, with no pattern.
                lr_datetime_constraint = new CONSTRAINT_DATE_TIME();
            }
            return lr_datetime_constraint;
        }
        /// <summary>
        /// Reads an integer range from the first attribute's first child and copies each bound,
        /// with its inclusiveness, into the count constraint. Bounds arrive as strings, and null
        /// means that side is open. For example, minimum "0" with no maximum gives
        /// HasMinimumValue=true, MinimumValue=0 and HasMaximumValue=false.
        /// </summary>
        internal CONSTRAINT_COUNT MakeCountConstraint(C_COMPLEX_OBJECT a_real_constraint) {
            CONSTRAINT_COUNT lr_real_constraint = new CONSTRAINT_COUNT();
            if (!a_real_constraint.any_allowed) {
                // The first attribute must be a C_SINGLE_ATTRIBUTE whose first child is a
                // primitive wrapping a C_INTEGER with a range. Otherwise the 'as' casts give null
                // and a later member access throws.
                C_SINGLE_ATTRIBUTE lr_attribute = a_real_constraint.attributes[0] as C_SINGLE_ATTRIBUTE;
                C_PRIMITIVE_OBJECT lr_primitive_object = lr_attribute.children[0] as C_PRIMITIVE_OBJECT;
                C_INTEGER lr_interval = lr_primitive_object.item as C_INTEGER;
                if (lr_interval.range.minimum != null) {
                    lr_real_constraint.HasMinimumValue = true;
                    // The bound must parse as an int, so a text such as "1.5" throws
                    // FormatException and aborts the conversion.
                    lr_real_constraint.MinimumValue = Int32.Parse(lr_interval.range.minimum);
                    lr_real_constraint.IncludesMinimum = lr_interval.range.includes_minimum;
                } else {
                    // Set explicitly, so the flag is false here whatever the constructor's default
                    // is.
                    lr_real_constraint.HasMinimumValue = false; ;
                }
                if (lr_interval.range.maximum != null) {
                    lr_real_constraint.HasMaximumValue = true;
                    lr_real_constraint.MaximumValue = Int32.Parse(lr_interval.range.maximum);
                    lr_real_constraint.IncludesMaximum = lr_interval.range.includes_maximum;
                } else {
                    lr_real_constraint.HasMaximumValue = false; ;
                }
                // The assumed value is optional. When present, it must also parse as an int.
                if (lr_interval.assumed_value != null) {
                    lr_real_constraint.AssumedValue = Int32.Parse(lr_interval.assumed_value);
                }
            }
            return lr_real_constraint;
        }
        /*
      <attributes xsi:type="C_SINGLE_ATTRIBUTE">
        <rm_attribute_name>is_integral</rm_attribute_name>
        <children xsi:type="C_COMPLEX_OBJECT">
          <rm_type_name>C_BOOLEAN</rm_type_name>
          <occurrences>
            <minimum>1</minimum>
            <maximum>1</maximum>
          </occurrences>
          <attributes xsi:type="C_SINGLE_ATTRIBUTE">
            <rm_attribute_name>true_valid</rm_attribute_name>
            <children xsi:type="C_PRIMITIVE_OBJECT">
              <item xsi:type="EhrReaders.XMLParser.C_BOOLEAN">
                <assumed_value>false</assumed_value>
              </item>
            </children>
          </attributes>
        </children>
      </attributes>
*/
        internal CONSTRAINT_REAL MakeRealConstraint(C_PRIMITIVE_OBJECT a_real_constraint) {
            // Same shape as the count builder, but the range bounds are already numeric. Whether a
            // bound is present therefore comes from the *Specified flags rather than from null
            // checks.
            CONSTRAINT_REAL lr_real_constraint = new CONSTRAINT_REAL();
            if (!a_real_constraint.any_allowed) {
                // Here the C_PRIMITIVE_OBJECT is the node itself, not an attribute's child. Its
                // item must be a C_REAL, or the next line throws.
                C_REAL lr_integer = a_real_constraint.item as C_REAL;
                // For example, the magnitude range with only <minimum>0</minimum> in the sample
                // before MakeIntervalConstraint gives HasMinimumValue=true, MinimumValue=0 and
                // HasMaximumValue=false.
                if (lr_integer.range.minimumSpecified) {
                    lr_real_constraint.HasMinimumValue = true;
                    lr_real_constraint.MinimumValue = lr_integer.range.minimum;
                    lr_real_constraint.IncludesMinimum = lr_integer.range.includes_minimum;
                } else {
                    lr_real_constraint.HasMinimumValue = false; ;
                }
                // A maximum of zero is still taken as a bound when its flag is set, because
                // presence is decided by maximumSpecified and not by the value.
                if (lr_integer.range.maximumSpecified) {
                    lr_real_constraint.HasMaximumValue = true;
                    lr_real_constraint.MaximumValue = lr_integer.range.maximum;
                    lr_real_constraint.IncludesMaximum = lr_integer.range.includes_maximum;
                } else {
                    lr_real_constraint.HasMaximumValue = false; ;
                }
                // AssumedValue stays unset unless the XML supplied one.
                if (lr_integer.assumed_valueSpecified) {
                    lr_real_constraint.AssumedValue = lr_integer.assumed_value;
                }
            }
            return lr_real_constraint;
        }
        /* RM : 
         * INTERVAL<DV_QUANTITY>
	    __upper : DV_QUANTITY [0..1]
	    __lower : DV_QUANTITY [0..1]
        LANGUAGE : 
	<rm_type_name>INTERVAL<DV_QUANTITY></rm_type_name>
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
		<rm_attribute_name>upper</rm_attribute_name>
		<children xsi:type="C_COMPLEX_OBJECT">
			<rm_type_name>DV_QUANTITY</rm_type_name>
			<node_id>at88570</node_id>
			<attributes xsi:type="C_SINGLE_ATTRIBUTE">
				<rm_attribute_name>magnitude</rm_attribute_name>
				<children xsi:type="C_PRIMITIVE_OBJECT">
					<rm_type_name>C_REAL</rm_type_name>
					<item xsi:type="EhrReaders.XMLParser.C_REAL">
						<range>
							<minimum>0</minimum>
						</range>
					</item>
				</children>
			</attributes>
			<attributes xsi:type="C_SINGLE_ATTRIBUTE">
				<rm_attribute_name>units</rm_attribute_name>
				<children xsi:type="C_PRIMITIVE_OBJECT">
					<rm_type_name>C_STRING</rm_type_name>
					<item xsi:type="EhrReaders.XMLParser.C_STRING">
						<code_list>mm</code_list>
					</item>
				</children>
			</attributes>
		</children>
	</attributes>
*/
        internal CONSTRAINT_INTERVAL MakeIntervalConstraint(C_COMPLEX_OBJECT an_interval_constraint, Ontology an_ontology) {
            // the object type is PIC<DV_COUNT> or PIC<DV_QUANTITY> or PIC<DV_DATETIME> 
            string lr_type_name = an_interval_constraint.rm_type_name.ToLowerInvariant();
            // Strips one leading "dv_" as GetConstraint does, so "DV_INTERVAL<COUNT>" becomes
            // "interval<count>". Only names that then exactly equal one of the five forms below
            // produce a constraint.
            if (lr_type_name.StartsWith("dv_")) {
                lr_type_name = lr_type_name.Substring(3);
            }
            // All five branches create the generic interval for their bound type and, unless
            // any_allowed, fill its bounds. They differ only in the type argument.
            if (lr_type_name == "interval<count>") {
                EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_COUNT> lr_generic_interval = new EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_COUNT>();
                if (!an_interval_constraint.any_allowed) {
                    GetUpperAndLower(lr_generic_interval, an_interval_constraint.attributes, an_ontology);
                }
                return lr_generic_interval;
            } else if (lr_type_name == "interval<date_time>") {
                EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_DATE_TIME> lr_generic_interval = new EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_DATE_TIME>();
                if (!an_interval_constraint.any_allowed) {
                    GetUpperAndLower(lr_generic_interval, an_interval_constraint.attributes, an_ontology);
                }
                return lr_generic_interval;
            } else if (lr_type_name == "interval<quantity>") {
                EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_QUANTITY> lr_generic_interval = new EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_QUANTITY>();
                if (!an_interval_constraint.any_allowed) {
                    GetUpperAndLower(lr_generic_interval, an_interval_constraint.attributes, an_ontology);
                }
                return lr_generic_interval;
            } else if (lr_type_name == "interval<ordinal>") {
                EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_ORDINAL> lr_generic_interval = new EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_ORDINAL>();
                if (!an_interval_constraint.any_allowed) {
                    GetUpperAndLower(lr_generic_interval, an_interval_constraint.attributes, an_ontology);
                }
                return lr_generic_interval;
            } else if (lr_type_name == "interval<duration>") {
                EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_DURATION> lr_generic_interval = new EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_DURATION>();
                if (!an_interval_constraint.any_allowed) {
                    GetUpperAndLower(lr_generic_interval, an_interval_constraint.attributes, an_ontology);
                }
                return lr_generic_interval;
            } else {
                // Unrecognised interval type: null is returned, so callers of this method and of
                // GetConstraint can receive a null CONSTRAINT.
                return null;
            }
        }

        /// <summary>
        /// Change according to : 
        /// Archetype_Constraint_Model_2.0 2004-07-18.pdf page 103
        /// </summary>
        /// <param name="an_interval_constraint"></param>
        /// <param name="attributes"></param>
        /// <param name="an_ontology"></param>
        private void GetUpperAndLower<T>(EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_GENERIC_INTERVAL<T> an_interval_constraint, C_ATTRIBUTE[] attributes, Ontology an_ontology) where T : EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_ORDERED, new() {
            // Scans every attribute and converts the first child of those named upper or lower
            // (case-insensitive) through GetConstraint. The 'as T' cast turns a bound of a
            // different constraint type into null instead of throwing. A repeated name overwrites
            // the earlier bound, and a missing name leaves that bound as the interval's
            // constructor set it.
            foreach (C_ATTRIBUTE lr_attribute in attributes) {
                switch (lr_attribute.rm_attribute_name.ToLowerInvariant()) {
                    case "upper" :
                        // The child is dispatched by its own rm_type_name, so an upper bound is
                        // built by whichever builder matches that type.
                        an_interval_constraint.Upper = GetConstraint(lr_attribute.children[0], an_ontology) as T;
                        break;
                    case "lower" :
                        an_interval_constraint.Lower = GetConstraint(lr_attribute.children[0], an_ontology) as T;
                        break;
                }
            }
        }
        /// <summary>
        /// used to give EhrClasses.pelteTo.Data_structures.Constraints.Constraint an XMLParser.C_ATTRIBUTE we could pick his childrens and choose the good GetConstraint
        /// </summary>
        /// <param name="an_attribute"></param>
        /// <param name="an_ontology"></param>
        /// <returns></returns>
        public CONSTRAINT GetConstraint(C_ATTRIBUTE an_attribute, Ontology an_ontology) {
            // A single child is converted directly. Several children become a CONSTRAINT_MULTIPLE
            // with one converted constraint per child, in document order. For example, children
            // typed DV_TEXT and DV_CODED_TEXT give a multiple holding a free-text constraint and a
            // coded-text constraint.
            CONSTRAINT lr_constraint;
            // An empty children array goes to the else branch, where children[0] throws
            // IndexOutOfRangeException. A null array throws on Length.
            if (an_attribute.children.Length > 1) {
                lr_constraint = new CONSTRAINT_MULTIPLE();
                foreach (C_OBJECT lr_c_object in an_attribute.children) {
                    ((CONSTRAINT_MULTIPLE) lr_constraint).AddAllowedType(GetConstraint(lr_c_object, an_ontology));
                }
            } else {
                // The C_OBJECT overload below does the real dispatch for the single child.
                lr_constraint = GetConstraint(an_attribute.children[0], an_ontology);
            }
            return lr_constraint;
        }
        /// <summary>
        /// Get an EhrClasses.pelteTo.Data_structures.RM-2.0.Constraints.Constraint from an XMLParser.C_OBJECT
        /// </summary>
        /// <param name="an_object"></param>
        /// <param name="an_ontology"></param>
        /// <returns></returns>
        public CONSTRAINT GetConstraint(C_OBJECT an_object, Ontology an_ontology) {
            CONSTRAINT lr_constraint;
            // Only one leading "dv_" is removed, so both "DV_TEXT" and "TEXT" reach the text
            // label. "C_DV_QUANTITY" keeps its name and matches the c_dv_quantity label.
            string lr_type_name = an_object.rm_type_name.ToLowerInvariant();
            if (lr_type_name.StartsWith("dv_")) {
                lr_type_name = lr_type_name.Substring(3);
            }
            // Each label casts the node to the parser type its builder needs: C_QUANTITY,
            // C_ORDINAL, C_PRIMITIVE_OBJECT or C_COMPLEX_OBJECT. A node with a different runtime
            // type throws InvalidCastException.
            switch (lr_type_name) {
                case "c_dv_quantity" :
                case "quantity" :
                    // A quantity node must be a C_QUANTITY instance, because its property and unit
                    // list are read from that type.
                    lr_constraint = MakeQuantityConstraint((C_QUANTITY) an_object);
                    break;
                case "coded_text" :
                case "text" :
                case "dv_coded_text" :
                case "dv_text" :
                    // Both plain and coded text go to the same builder, which re-reads the type
                    // name to choose free text or coded text.
                    lr_constraint = MakeTextConstraint((C_COMPLEX_OBJECT) an_object, an_ontology);
                    break;
                case "boolean" :
                case "dv_boolean" :
                    lr_constraint = MakeBooleanConstraint((C_COMPLEX_OBJECT) an_object);
                    break;
                case "ordinal" :
                case "dv_c_ordinal" :
                    lr_constraint = MakeOrdinalConstraint((C_ORDINAL) an_object, an_ontology);
                    break;
                case "date_time" :
                case "date" :
                case "time" :
                case "dv_date_time" :
                case "dv_date" :
                case "dv_time" :
                    lr_constraint = MakeDateTimeConstraint((C_COMPLEX_OBJECT) an_object);
                    break;
                case "proportion" :
                case "dv_proportion" :
                    lr_constraint = MakeProportionConstraint((C_COMPLEX_OBJECT) an_object);
                    break;
                case "count" :
                case "dv_count" :
                    lr_constraint = MakeCountConstraint((C_COMPLEX_OBJECT) an_object);
                    break;
                // These interval names are passed on to MakeIntervalConstraint, which works out
                // the bound type again and may return null.
                case "interval<count>" :
                case "interval<quantity>" :
                case "interval<date_time>" :
                case "dv_interval<count>" :
                case "dv_interval<quantity>" :
                case "dv_interval<date_time>" :
                    lr_constraint = MakeIntervalConstraint((C_COMPLEX_OBJECT) an_object, an_ontology);
                    break;
                case "multimedia" :
                case "multi_media" :
                case "dv_multimedia" :
                    lr_constraint = MakeMultimediaConstraint((C_COMPLEX_OBJECT) an_object, an_ontology);
                    break;
                case "uri":
                case "dv_uri":
                    lr_constraint = MakeUriConstraint((C_COMPLEX_OBJECT) an_object);
                    break;
                case "duration" :
                case "dv_duration" :
                    // Duration nodes are cast to C_PRIMITIVE_OBJECT, unlike most types here, which
                    // are cast to C_COMPLEX_OBJECT.
                    lr_constraint = MakeDurationConstraint((C_PRIMITIVE_OBJECT)an_object);
                    break;
                default :
                    // An unknown type name yields a plain base CONSTRAINT rather than an
                    // exception, so unsupported data types still produce a constraint object.
                    lr_constraint = new CONSTRAINT();
                    break;
            }
            return lr_constraint;
        }

        internal CONSTRAINT_URI MakeUriConstraint(C_COMPLEX_OBJECT an_uri_constraint) {
            // Created before the any_allowed check, so the method never returns null.
            CONSTRAINT_URI lr_uri_constraint = new CONSTRAINT_URI(); ;
            if (!an_uri_constraint.any_allowed) {
                foreach (C_ATTRIBUTE lr_attribute in an_uri_constraint.attributes) {
                    string lr_attrib_name = lr_attribute.rm_attribute_name.ToLowerInvariant();
                }
            }
            return lr_uri_constraint;
        }
        /*
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
		<rm_attribute_name>allowed_units</rm_attribute_name>
		<children xsi:type="C_CODE_PHRASE">
			<occurrences>
				<minimum>0</minimum>
			</occurrences>
			<terminology>ISO_4217</terminology>
			<code_list>AUD</code_list>
		</children>
	</attributes>
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
		<rm_attribute_name>units</rm_attribute_name>
		<children xsi:type="C_PRIMITIVE_OBJECT">
			<rm_type_name>C_STRING</rm_type_name>
			<item xsi:type="EhrReaders.XMLParser.C_STRING">
				<list>Australian dollar</list>
			</item>
		</children>
	</attributes>
   RM :
   	C_DV_QUANTITY
	    property : CODE_PHRASE [1] : [at0015; local codes]
	    list : QUANTITY_ITEM [0..*]
    LANGUAGE :
	<rm_type_name>C_DV_QUANTITY</rm_type_name>
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
		<rm_attribute_name>property</rm_attribute_name>
		<children xsi:type="C_CODE_PHRASE">
			<terminology>pelteto</terminology>
			<code_list>393</code_list>
		</children>
	</attributes>
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
		<rm_attribute_name>list</rm_attribute_name>
		<children xsi:type="C_QUANTITY_ITEM">
		.... see doc of this method
*/
        internal CONSTRAINT_QUANTITY MakeQuantityConstraint(C_QUANTITY a_quantity_constraint) {
            // Created up front, so an any_allowed node, or one without a property, still yields a
            // non-null constraint with no allowed units.
            CONSTRAINT_QUANTITY lr_quantity_constraint = new CONSTRAINT_QUANTITY();
            // Both conditions are required. The units list is only read inside this block, so a
            // node without a property gets no units even if it has a list.
            if (!a_quantity_constraint.any_allowed && (a_quantity_constraint.property != null)) {
                int lr_property_code;
                string lr_property_rubric;
                CONSTRAINT_QUANTITY_UNIT lr_quantity_unit;
                // The property's code_string must be an integer string, such as 393 in the sample
                // above. Anything else throws FormatException before any unit is added.
                lr_property_code = Int32.Parse(a_quantity_constraint.property.code_string);
                // The rubric is looked up in the palette's language, so the same code yields
                // different display text for different languages.
                lr_property_rubric = _terminology_service.RubricForCode(lr_property_code, _palette.Iso639LanguageCode);
                // The code is stored back as text through ToString, so a code_string such as
                // "0393" is stored as "393". The terminology id is copied from the XML unchanged.
                lr_quantity_constraint.PhysicalProperty = new DV_CODED_TEXT(lr_property_rubric, lr_property_code.ToString(), a_quantity_constraint.property.terminology_id, "");
                if (a_quantity_constraint.list != null) {
                    //hack : if archetype do not permit "any"
                    foreach (C_QUANTITY_ITEM lr_type in a_quantity_constraint.list) {
                        lr_quantity_unit = new CONSTRAINT_QUANTITY_UNIT();
                        lr_quantity_unit.Unit = lr_type.units;
                        // A unit without a magnitude gets no bounds. Otherwise each side is copied
                        // only when its *Specified flag shows it was present, and its
                        // inclusiveness is copied along with it.
                        if (lr_type.magnitude != null) {
                            lr_quantity_unit.HasMaximumValue = lr_type.magnitude.maximumSpecified;
                            if (lr_quantity_unit.HasMaximumValue) {
                                lr_quantity_unit.MaximumValue = lr_type.magnitude.maximum;
                                lr_quantity_unit.IncludesMaximum = lr_type.magnitude.includes_maximum;
                            }
                            lr_quantity_unit.HasMinimumValue = lr_type.magnitude.minimumSpecified;
                            if (lr_quantity_unit.HasMinimumValue) {
                                lr_quantity_unit.MinimumValue = lr_type.magnitude.minimum;
                                lr_quantity_unit.IncludesMinimum = lr_type.magnitude.includes_minimum;
                            }
                        }
                        // A precision of "-1" leaves Precision unset. Any other value must parse
                        // as an int; for example "2" gives Precision=2.
                        if (lr_type.precision != "-1") {
                            lr_quantity_unit.Precision = Int32.Parse(lr_type.precision);
                        }
                        // The assumed value is copied only when the XML marked it as specified.
                        if (lr_type.assumed_valueSpecified) {
                            lr_quantity_unit.AssumedValue = lr_type.assumed_value;
                        }
                        // Each unit is added under its units string, so lookups by unit return the
                        // bounds, precision and assumed value gathered above.
                        lr_quantity_constraint.AllowedUnits.Add(lr_quantity_unit.Unit, lr_quantity_unit);
                    }
                }
            }
            return lr_quantity_constraint;
        }
        /*
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
		<rm_attribute_name>list</rm_attribute_name>
		<children xsi:type="C_ORDINAL">
			<list>
				<value>0.0</value>
				<symbol>
					<value>correct</value>
					<defining_code>
						<terminology_id>local</terminology_id>
						<code_string>at0013</code_string>
					</defining_code>
				</symbol>
			</list>
		</children>
	</attributes>
*/
        internal CONSTRAINT_ORDINAL MakeOrdinalConstraint(C_ORDINAL an_ordinal_constraint, Ontology an_ontology) {
            // Returned empty for an any_allowed node, or for one whose list is null.
            CONSTRAINT_ORDINAL lr_ordinal_constraint = new CONSTRAINT_ORDINAL();
            if (!an_ordinal_constraint.any_allowed) {
                if (an_ordinal_constraint.list != null) {
                    int lr_value;
                    CODE_PHRASE lr_code_phrase;
                    DV_CODED_TEXT lr_dv_coded_text;
                    foreach (ORDINAL lr_ordinal in an_ordinal_constraint.list) {
                        // Each value must be an integer string such as "2". Other text throws
                        // FormatException and aborts the whole conversion.
                        lr_value = Int32.Parse(lr_ordinal.value);
                        lr_code_phrase = new CODE_PHRASE(lr_ordinal.symbol.code_string, lr_ordinal.symbol.terminology_id);
                        // The display text is the "text" item of the ontology term for the
                        // symbol's code, in the palette language. For example, code at0013 takes
                        // that term's text, or an empty string if the term has no such item.
                        lr_dv_coded_text = new DV_CODED_TEXT(GetItemFromDefinition("text",lr_code_phrase.CodeString, an_ontology) , lr_code_phrase);
                        // Pairs each integer value with its coded symbol, in the order of the XML
                        // list.
                        lr_ordinal_constraint.AddAllowedValue(lr_value, lr_dv_coded_text);
                    }
                }
                // The assumed value is optional and, when present, is parsed as an int.
                if (an_ordinal_constraint.assumed_value != null) {
                    lr_ordinal_constraint.AssumedValue = Int32.Parse(an_ordinal_constraint.assumed_value);
                }
            }
            return lr_ordinal_constraint;
        }

        /// <summary>
        /// Looks up the term for a code in the palette language and returns the value of the first
        /// item whose key equals the requested name, ignoring case. If nothing matches it returns
        /// an empty string. Every call in this class asks for the "text" item.
        /// </summary>
        internal string GetItemFromDefinition(string an_item_name, string a_code_string, Ontology an_ontology) {
            // The term must exist, because the returned object and its items are used directly
            // without a null check.
            ARCHETYPE_TERM lr_term = an_ontology.TermDefinition(_palette.Iso639LanguageCode, a_code_string);
            foreach (dictionaryItem lr_item in lr_term.items) {
                // Both sides are lower-cased, so the keys "Text" and "text" both match a request
                // for "text".
                if (lr_item.key.ToLowerInvariant() == an_item_name.ToLowerInvariant()) {
                    return lr_item.value;
                }
            }
            return "";
        }
        /*
	<rm_type_name>C_DURATION</rm_type_name>
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
		<rm_attribute_name>magnitude</rm_attribute_name>
		<children xsi:type="C_PRIMITIVE_OBJECT">
			<rm_type_name>C_INTEGER</rm_type_name>
			<item xsi:type="EhrReaders.XMLParser.C_INTEGER">
				<range>
					<minimum>0</minimum>
					<maximum>4</maximum>
				</range>
			</item>
		</children>
	</attributes>
...*/
        internal CONSTRAINT_DURATION MakeDurationConstraint(C_PRIMITIVE_OBJECT a_duration_constraint) {
            // Chooses between a pattern, a range or neither, and a pattern wins when both are
            // present. An item that is not a C_DURATION gives a default constraint.
            CONSTRAINT_DURATION lr_constraint_duration;
            // The 'as' cast lets a primitive holding some other item fall through to the default
            // constraint instead of throwing.
            C_DURATION lr_c_duration = a_duration_constraint.item as C_DURATION;
            if (lr_c_duration != null) {
                if (lr_c_duration.pattern != null) {
                    lr_constraint_duration = new CONSTRAINT_DURATION(lr_c_duration.pattern);
                } else if(lr_c_duration.range != null){
                    // The range bounds and inclusiveness are passed to the constructor in the
                    // order: minimum, maximum, includes-minimum, includes-maximum.
                    lr_constraint_duration = new CONSTRAINT_DURATION(lr_c_duration.range.minimum, lr_c_duration.range.maximum, lr_c_duration.range.includes_minimum, lr_c_duration.range.includes_maximum);
                } else {
                    lr_constraint_duration = new CONSTRAINT_DURATION();
                }
                // The assumed value is copied whichever of the three constructors was used.
                if (lr_c_duration.assumed_value != null) {
                    lr_constraint_duration.AssumedValue = lr_c_duration.assumed_value;
                }
            }
            else lr_constraint_duration = new CONSTRAINT_DURATION();
            
            return lr_constraint_duration;
        }

        /// CONSTRAINT_TEXT
        /*
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
		<rm_attribute_name>defining_code</rm_attribute_name>
		<children xsi:type="C_CODE_PHRASE">
			<terminology>pelteTo</terminology>
			<code_list>193</code_list>
		</children>
	</attributes>
*/
        /* PELTETO : C_TEXT can be C_TEXT or coded_text but we implement only 
 * CODED_TEXT
TYPES 

	DV_TEXT
	    value : STRING
	    formatting : STRING [0..1]
	    hyperlink : DV_URI [0..1]
	    language : CODE_PHRASE [0..1]
	    encoding : CODE_PHRASE [0..1]
	    mappings : TERM_MAPPING [0..*]
	    item_structure : ITEM_STRUCTURE [0..1]

	__DV_CODED_TEXT__
	    defining_code : CODE_PHRASE [1]
*/
        internal CONSTRAINT_TEXT MakeTextConstraint(C_COMPLEX_OBJECT a_text_constraint, Ontology an_ontology) {
            // Starts as null. Every branch below assigns it, and on the defining_code path the
            // catch replaces a remaining null with an External constraint.
            CONSTRAINT_TEXT lr_constraint_text = null;
            C_ATTRIBUTE lr_attribute;
            C_CODE_PHRASE lr_c_code_phrase;
            // Same prefix stripping as GetConstraint. Only "coded_text" is treated as coded text;
            // anything else, such as "DV_TEXT" becoming "text", gives a FreeText constraint.
            string lr_type_name = a_text_constraint.rm_type_name.ToLowerInvariant();
            if (lr_type_name.StartsWith("dv_")) {
                lr_type_name = lr_type_name.Substring(3);
            }
            if (lr_type_name == "coded_text") {
                if (!a_text_constraint.any_allowed) {
                    // Only the first attribute is inspected. If it is not named defining_code, the
                    // result is External.
                    lr_attribute = a_text_constraint.attributes[0];
                        //tobe improved -> here can be : defining_code,mappings,language,type,encoding
                    if (lr_attribute.rm_attribute_name.ToLowerInvariant() == "defining_code") {
                        try {
                            // The type of the first child decides the kind: a code phrase lists
                            // the codes itself, while a constraint reference points to an external
                            // binding.
                            if (lr_attribute.children[0] is C_CODE_PHRASE) {
                                lr_c_code_phrase = (C_CODE_PHRASE) lr_attribute.children[0];
                                // The terminology name is matched case-insensitively against the
                                // two supported terminologies.
                                switch (lr_c_code_phrase.terminology.ToLowerInvariant()) {
                                    case "local" :
                                        // Local codes are resolved against the archetype ontology.
                                        // For example, a code_list holding at0013 gives one
                                        // allowed value whose text is that term's text item in the
                                        // palette language.
                                        lr_constraint_text = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.Internal);
                                        // A null code_list leaves an Internal constraint with no
                                        // allowed values.
                                        if (lr_c_code_phrase.code_list != null) {
                                            foreach (string lr_code_string in lr_c_code_phrase.code_list) {
                                                CODE_PHRASE lr_code_phrase = new CODE_PHRASE(lr_code_string, lr_c_code_phrase.terminology);
                                                DV_CODED_TEXT lr_dvCodeText = new DV_CODED_TEXT(GetItemFromDefinition("text", lr_code_string, an_ontology), lr_code_phrase);
                                                lr_constraint_text.AddAllowedValue(lr_dvCodeText);
                                            }
                                        }
                                        break;
                                    // pelteto codes must parse as integers for RubricForCode. The
                                    // terminology id stored is always lowercase "pelteto",
                                    // whatever case the XML used, so "pelteTo" in the XML is
                                    // stored as "pelteto".
                                    case "pelteto" :
                                        lr_constraint_text = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.Coded);
                                        if (lr_c_code_phrase.code_list != null) {
                                            foreach (string lr_code_string in lr_c_code_phrase.code_list) {
                                                // Unlike the local branch, rubrics here come from
                                                // the terminology service in the palette language,
                                                // not from the ontology.
                                                string lr_rubric_string = _terminology_service.RubricForCode(Int32.Parse(lr_code_string), _palette.Iso639LanguageCode);
                                                lr_constraint_text.AddAllowedValue(new DV_CODED_TEXT(lr_rubric_string, lr_code_string, "pelteto", ""));
                                            }
                                        }
                                        break;
                                    default:
                                        // This throw is caught at the end of the try block. Since
                                        // no constraint has been created yet on this path, any
                                        // terminology other than local or pelteto yields an
                                        // EXTERNAL_CONSTRAINT.
                                        throw new ParseErrorException(string.Format("Terminology not handled: {0}", lr_c_code_phrase.terminology));
                                }
                            } else if (lr_attribute.children[0] is CONSTRAINT_REF) {
                                // The constraint records the referenced code and asks the ontology
                                // for its binding under the palette's default terminology id.
                                CONSTRAINT_REF lr_ctref = (CONSTRAINT_REF)lr_attribute.children[0]  as CONSTRAINT_REF;
                                lr_constraint_text = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.External);
                                // Without a reference, the External constraint carries neither a
                                // code nor a query id.
                                if (lr_ctref.reference != null) {
                                    lr_constraint_text.ConstraintCode =  lr_ctref.reference;
                                    lr_constraint_text.QueryId = an_ontology.ConstraintBinding(_palette.DefaultTerminologyID.ID, lr_ctref.reference);
                                }
                            } else {
                                // Any other child type reaches the catch below, which then yields
                                // an External constraint.
                                throw new ParseErrorException(string.Format("Type not handled: {0}", lr_attribute.children[0].GetType().ToString()));
                            }
                    // here can be mappings
                        } catch (ParseErrorException ex) {
                            // A constraint created before the failure is kept as it is. Only
                            // ParseErrorException is caught, so, for example, a FormatException
                            // from a non-numeric code in the pelteto branch propagates.
                            if (lr_constraint_text == null) {
                                lr_constraint_text = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.External);
                            }
                        }
                    } else {
                        // The first attribute is something other than defining_code.
                        lr_constraint_text = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.External);
                    }
                } else {
                    // any_allowed coded text: no value list, External type.
                    lr_constraint_text = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.External);
                }
            } else {
                // Any non-coded text type, such as plain text, is unconstrained free text.
                lr_constraint_text = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.FreeText);
            }
            return lr_constraint_text;
        }
        /*
	<rm_type_name>C_COMPLEX_OBJECT</rm_type_name>
	<occurrences>
		<minimum>0</minimum>
	</occurrences>
	<node_id>at0000</node_id>
	<archetype_id>
		<value>pelteTo-EHR-CLUSTER.gp_contact-uk.v1</value>
	</archetype_id>
	<is_differential>true</is_differential>
	<attributes xsi:type="C_SINGLE_ATTRIBUTE">
		<rm_attribute_name>items</rm_attribute_name>
		<children xsi:type="ARCHETYPE_SLOT">
			<rm_type_name>C_ARCHETYPE_ROOT</rm_type_name>
			<occurrences>
				<minimum>0</minimum>
				<maximum>*</maximum>
			</occurrences>
			<node_id>at0009</node_id>
			<includes>
				<target xsi:type="CODE_PHRASE">
					<value>care contact</value>
					<terminology_id>
						<value>local</value>
					</terminology_id>
					<code_string>/archetype/concept[at0009.0]</code_string>
				</target>
				<expression xsi:type="EXPR_LEAF">
					<item xsi:type="C_STRING">
						<pattern>/careflow_step.care_contact-uk\.v1/</pattern>
					</item>
				</expression>
			</includes>
		</children>
	</attributes>
(more info in Archetype_Constraint_Model_2.0 2004-07-18.pdf page 100 & 101)
*/
        /// <summary>
        /// MakeSlotConstraint : Create a new slot with an ARCHETYPE_SLOT (see Archetype_Constraint_Model_2.0.pdf p100)
        /// </summary>
        /// <param name="a_slot">The XML parser ARCHETYPE_SLOT object</param>
        /// <returns>A new EhrClasses.pelteTo.Data_strucures.RM-2_0.Constraints.CONSTRAINT_SLOT object</returns>
        public CONSTRAINT_SLOT MakeSlotConstraint(ARCHETYPE_SLOT a_slot) {
            // Turns the slot's include and exclude assertions into regular expressions. An
            // any_allowed slot, or one with neither list, gets empty Include and Exclude lists.
            CONSTRAINT_SLOT lr_slot_constraint = new CONSTRAINT_SLOT();
            if (!a_slot.any_allowed) {
                //we fill the "include" regex list
                if (a_slot.includes != null && a_slot.includes.Length > 0) {
                    foreach (ASSERTION lr_include in a_slot.includes) {
                        // Each assertion's pattern, with its enclosing slashes removed, becomes a
                        // Regex. For example, "/x\.v1/" becomes x\.v1. A pattern that is not a
                        // valid regex throws ArgumentException here.
                        lr_slot_constraint.Include.Add(new Regex(GetDomainConceptFromAssertion(lr_include)));
                    }
                }
                if (a_slot.excludes != null && a_slot.excludes.Length > 0) {
                    foreach (ASSERTION lr_exclude in a_slot.excludes) {
                        // Exclusions are built the same way as the inclusions above and kept in a
                        // separate list.
                        lr_slot_constraint.Exclude.Add(new Regex(GetDomainConceptFromAssertion(lr_exclude)));
                    }
                }
            }
            return lr_slot_constraint;
        }

        private string GetDomainConceptFromAssertion(ASSERTION assert) {
             // Dispatches on the full, lower-cased runtime type name of the expression, so it must
             // match the parser's namespace exactly. The right operand of a binary operator must
             // be an EXPR_LEAF whose item is a C_STRING, or the casts throw InvalidCastException.
             switch (assert.expression.GetType().ToString().ToLowerInvariant()) {
                case "ehrreaders.xmlparser.expr_binary_operator" :
                     EXPR_BINARY_OPERATOR lr_leaf =(EXPR_BINARY_OPERATOR) assert.expression;
                     C_STRING lr_c_string = (C_STRING) ((EXPR_LEAF)lr_leaf.right_operand).item;
                    // Trim removes every leading and trailing slash, so "//a//" gives "a".
                    return lr_c_string.pattern.Trim('/');
            }
            // Any other expression type yields this fixed text, which MakeSlotConstraint then
            // compiles as a regex.
            return "#Error#";
        }
        /// <summary>
        /// Assign cardinality from an XMLParser.CARDINALITY to EhrClass.pelteTo.Data_structures.RM-2.1.Constraints.Cardinality
        /// </summary>
        /// <param name="a_cardinality"></param>
        /// <param name="an_xml_cardinality"></param>
        public void SetCardinality(Cardinality a_cardinality, CARDINALITY an_xml_cardinality) {
            // The minimum is required and must be an integer string. A null minimum makes
            // Int32.Parse throw ArgumentNullException.
            a_cardinality.MinVal =  Int32.Parse(an_xml_cardinality.interval.minimum);
            // A null maximum leaves MaxVal and HasMaxVal as they were. For example, minimum "0"
            // with no maximum sets only MinVal=0 and Ordered.
            if (an_xml_cardinality.interval.maximum != null) {
                a_cardinality.MaxVal = Int32.Parse(an_xml_cardinality.interval.maximum);
                a_cardinality.HasMaxVal = true;
            }
            // Ordered is copied on every call, whatever the bounds are.
            a_cardinality.Ordered = an_xml_cardinality.is_ordered;
        }
        /// <summary>
        /// Assign the occurences from XMLParser.interval_of_integer to a EhrClass.pelteTo.Data_structures.RM-2.0.Constraints.Occurences
        /// </summary>
        /// <param name="an_occurrences"></param>
        /// <param name="an_xml_occurrence"></param>
        public void SetOccurrences(Occurrences an_occurrences, interval_of_integer an_xml_occurrence) {
            // Same rules as SetCardinality, without the ordering flag. For example, minimum "1"
            // and maximum "1" give MinVal=1, MaxVal=1 and HasMaxVal=true.
            an_occurrences.MinVal = Int32.Parse(an_xml_occurrence.minimum);
            // With no maximum, the occurrence keeps whatever MaxVal and HasMaxVal it already had.
            if (an_xml_occurrence.maximum != null) {
                an_occurrences.MaxVal = Int32.Parse(an_xml_occurrence.maximum);
                an_occurrences.HasMaxVal = true;
            }
        }
    }
}
