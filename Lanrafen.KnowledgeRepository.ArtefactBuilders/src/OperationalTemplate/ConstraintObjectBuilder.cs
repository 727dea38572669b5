/*
 * Finds or creates, under a complex object constraint, a named single attribute holding a DV_TEXT
 * object, then a named attribute on that object, and places a primitive constraint beneath it.
 * Each level is looked up by rm_attribute_name and created only when absent, so repeated calls
 * with the same names extend one path rather than adding siblings. Attribute arrays are copied
 * into lists, extended, and written back as new arrays.
 */
using System.Collections.Generic;

using PelteTo.V1.Its.Xml.AM;
using TalroTor.PelteToV1;
using DesignByContract;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
    public class ConstraintObjectBuilder
    {
        public static void ApplyDataValuePrimitiveConstraint(C_OBJECT parentConstraintObject, string dvAttributeName, string primitiveAttributeName, C_PRIMITIVE_OBJECT primitiveObjectConstraint)
        {
            // The cast on the next line relies on this precondition, so only complex objects are
            // accepted.
            Check.Require(parentConstraintObject is C_COMPLEX_OBJECT);

            C_COMPLEX_OBJECT complex = parentConstraintObject as C_COMPLEX_OBJECT;

            //locate element dv_text
            C_ATTRIBUTE dvAttributeConstraint = null;
            // A null attribute array is treated as empty; the list copy lets a new attribute be
            // appended before it is turned back into an array.
            List<C_ATTRIBUTE> complexAttributes = (complex.attributes == null) ? new List<C_ATTRIBUTE>(1) : new List<C_ATTRIBUTE>(complex.attributes);
            foreach (C_ATTRIBUTE attribute in complexAttributes)
            {
                if (attribute.rm_attribute_name == dvAttributeName)
                {
                    dvAttributeConstraint = attribute;
                    break;
                }
            }
            // A missing attribute is created optional and non-repeating and is written back to the
            // parent at once; a found attribute leaves the parent's array untouched.
            if (dvAttributeConstraint == null)
            {
                dvAttributeConstraint = new C_SINGLE_ATTRIBUTE();
                dvAttributeConstraint.rm_attribute_name = dvAttributeName;
                dvAttributeConstraint.existence = OperationalTemplateUtilities.CreateOptionalNonRepeatingInterval();
                complexAttributes.Add(dvAttributeConstraint);
                complex.attributes = complexAttributes.ToArray();
            }

            // Only slot 0 is ever read or filled, so a fresh attribute gets a one-element children
            // array.
            if (dvAttributeConstraint.children == null)
            {
                dvAttributeConstraint.children = new C_OBJECT[1];
            }

            C_COMPLEX_OBJECT dvComplexObject;
            // An empty slot gets a mandatory DV_TEXT object with an empty node_id; an occupied
            // slot is reused as it stands, whatever its rm_type_name.
            if (dvAttributeConstraint.children[0] == null)
            {
                dvComplexObject = new C_COMPLEX_OBJECT();
                dvComplexObject.rm_type_name = "DV_TEXT";
                dvComplexObject.occurrences = OperationalTemplateUtilities.CreateMandatoryNotRepeatingInterval();
                dvComplexObject.node_id = "";
                dvAttributeConstraint.children[0] = dvComplexObject;
            }
            else
            {
                dvComplexObject = dvAttributeConstraint.children[0] as C_COMPLEX_OBJECT;
            }

            C_ATTRIBUTE attributeValue = null;

            List<C_ATTRIBUTE> dvComplexObjectAttributes;
            if (dvComplexObject.attributes == null)
            {
                dvComplexObjectAttributes = new List<C_ATTRIBUTE>(1);
            }
            else
            {
                dvComplexObjectAttributes = new List<C_ATTRIBUTE>(dvComplexObject.attributes);
            }
            foreach (C_ATTRIBUTE attribute in dvComplexObjectAttributes)
            {
                if (attribute.rm_attribute_name == primitiveAttributeName)
                {
                    attributeValue = attribute;
                    break;
                }
            }
            // Unlike the outer attribute, the primitive attribute is created mandatory, and the
            // list is written back on the next line whether or not it changed.
            if (attributeValue == null)
            {
                attributeValue = new C_SINGLE_ATTRIBUTE();
                attributeValue.rm_attribute_name = primitiveAttributeName;
                attributeValue.existence = OperationalTemplateUtilities.CreateMandatoryNotRepeatingInterval();
                dvComplexObjectAttributes.Add(attributeValue);
            }
            dvComplexObject.attributes = dvComplexObjectAttributes.ToArray();

            // With no children yet, the constraint becomes the sole child. Otherwise the first
            // primitive child with the same rm_type_name is replaced in place; if none matches,
            // the children stay as they were and the constraint is not added.
            if (attributeValue.children == null)
            {
                attributeValue.children = new C_OBJECT[1];
                attributeValue.children[0] = primitiveObjectConstraint;
            }
            else
            {
                //check whether a child of the same type exists: if it does then replace it
                int index = -1;
                C_PRIMITIVE_OBJECT childPrimitiveObject;
                for (int ctr = 0; ctr < attributeValue.children.Length; ctr++)
                {
                    childPrimitiveObject = attributeValue.children[ctr] as C_PRIMITIVE_OBJECT;
                    if (childPrimitiveObject != null && childPrimitiveObject.rm_type_name == primitiveObjectConstraint.rm_type_name)
                    {
                        index = ctr;
                        break;
                    }
                }
                if (index > -1)
                {
                    attributeValue.children[index] = primitiveObjectConstraint;
                }
            }
        }
    }
}
