/*
 * Builds indented XML text for pelteTo health-record objects by string concatenation: each
 * SerialiseToXml overload writes the children of one model type and passes its parts to other
 * overloads with a deeper indent. SerialiseVersionToXML writes a whole version element, and
 * SerialiseObjectToXML picks an overload from the runtime type name. Composite overloads write the
 * shared EHR_OBJECT fields before their own, and the DATA_VALUE overload routes values by
 * constraint type. Spacing, output mode, language code and schema attributes come from
 * ComposerResources; the one instance field is the terminology service used for ISM_TRANSITION
 * rubrics.
 */
using System;
using System.Text;
using System.Globalization;
using System.Security;

using EhrClasses;
using EhrClasses.pelteTo;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.ChangeControl;
using EhrClasses.pelteTo.WorkFlow;

using OBJECT_VERSION_ID = EhrClasses.pelteTo.Common.Generic.OBJECT_VERSION_ID;
using AUDIT_DETAILS = EhrClasses.pelteTo.Common.Generic.AUDIT_DETAILS;
using OBJECT_ID = EhrClasses.pelteTo.Common.Generic.OBJECT_ID;
using ConstraintType = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType;
using TerminologyAccess = EhrReaders.Services.Terminology;

using DesignByContract;

using Composer;

namespace Composer.XML
{
  /// <summary>
  /// Turns pelteTo reference-model objects into indented XML text. Each overload returns a fragment
  /// that usually begins with a line break, so callers can append fragments one after another.
  /// Indentation is measured in spaces. Nesting adds ComposerResources.XML_Spacer per level, so
  /// with a spacer of 2 a child at level 3 gets 6 spaces more than indent_level. Unless
  /// ComposerResources.XML_OutPut is XML_Out.Test, objects with ObjectStatus.Deleted produce an
  /// empty string, which drops them from the output.
  /// </summary>
  public class XmlSerialiser
  {
    /// <summary>
    /// Terminology service given to the constructor. It is read through TermServer only when an
    /// ISM_TRANSITION is written, to turn the numeric state into a rubric; no other overload uses
    /// instance state.
    /// </summary>
    private TerminologyAccess termServer;

    /// <summary>
    /// Stores the service without checking it, so a null argument is accepted here and only
    /// surfaces when an ISM_TRANSITION is serialised and RubricForCode is called on it.
    /// </summary>
    public XmlSerialiser(TerminologyAccess termServer){
      this.termServer = termServer;
    }

    /// <summary>
    /// Read-only access to the service passed to the constructor; the ISM_TRANSITION overload calls
    /// RubricForCode through it.
    /// </summary>
    public TerminologyAccess TermServer {
      get{
        return termServer;
      }
    }

    /// <summary>
    /// Leaf-text helper: calls ToString on the value and passes the text to SecurityElement.Escape,
    /// which replaces &amp;, &lt;, &gt;, " and ' with entity references, so "a&lt;b" becomes
    /// "a&amp;lt;b". A null value returns an empty string, which leaves the surrounding element
    /// empty rather than removing it.
    /// </summary>
    private static string EscapeXml(object value){
      if(value == null){
        return "";
      }
      return SecurityElement.Escape(value.ToString());
    }

    /// <summary>
    /// Writes a complete &lt;version&gt; element that carries the pelteTo namespace and the schema
    /// attributes from ComposerResources. The child order here follows the schema sequence:
    /// contribution, commit_audit, uid, data, preceding_version_uid, other_input_version_uids,
    /// lifecycle_state. Reordering these lines changes the element order in the output.
    /// </summary>
    public string SerialiseVersionToXML(VERSION a_version, int indent_level) {
      string result, version_type;
      // Exact type comparison: only an object whose runtime type is ORIGINAL_VERSION itself is
      // labelled ORIGINAL_VERSION, and any other VERSION subtype, a subclass of ORIGINAL_VERSION
      // included, is labelled IMPORTED_VERSION. The later check for other_input_version_uids uses
      // is, so such a subclass still gets those elements.
      if (a_version.GetType() == typeof(ORIGINAL_VERSION)){
        version_type = "ORIGINAL_VERSION";
      }
      else{
        version_type = "IMPORTED_VERSION";
      }
      ORIGINAL_VERSION ov;
      // Children of version sit one spacer deeper and their contents two spacers deeper. With
      // indent_level 0 and a spacer of 2, <version> is at column 0, <contribution> at column 2 and
      // the contribution's own elements at column 4.
      result = Environment.NewLine + "".PadLeft(indent_level) +
               "<version xsi:type=\"" + version_type + "\" " +
               "xmlns=\"http://schemas.pelteto.org/v1\" " +
      ComposerResources.SchemaDetails + ">";
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<contribution>";
      // The overload is chosen at compile time from the declared type of Contribution; the same
      // holds for CommitAudit a few lines further on.
      result = result + SerialiseToXml(a_version.Contribution, indent_level + (ComposerResources.XML_Spacer*2));
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</contribution>";
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<commit_audit>";
      result = result + SerialiseToXml(a_version.CommitAudit, indent_level + (ComposerResources.XML_Spacer*2));
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</commit_audit>";
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<uid>";
      // The OBJECT_ID cast selects the overload that writes a single value element, whatever the
      // concrete id type is.
      result = result + SerialiseToXml((OBJECT_ID)a_version.UID, indent_level + (ComposerResources.XML_Spacer*2));
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</uid>";
      if (a_version.Data != null){
        // The start tag is left open after "<data ": the COMPOSITION overload appends the xsi:type
        // and archetype_node_id attributes and the closing bracket itself, so these lines must
        // stay together. The composition's children are written one spacer deeper than <data>, and
        // </data> returns to the <data> indent.
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<data ";
        // Casting through object lets the compiler accept the conversion from the declared type of
        // Data; if Data is not a COMPOSITION at run time the cast throws InvalidCastException.
        result = result + SerialiseToXml((COMPOSITION)(object)a_version.Data, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</data>";
      }
      if (a_version.PrecedingVersionUID != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<preceding_version_uid>";
        result = result + SerialiseToXml((OBJECT_ID)a_version.PrecedingVersionUID, indent_level + (ComposerResources.XML_Spacer*2));
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</preceding_version_uid>";
      }
      if (a_version is ORIGINAL_VERSION){
        ov = (ORIGINAL_VERSION)a_version;
        // Each id in the list gets its own other_input_version_uids element, so three ids give
        // three sibling elements; an empty list writes none.
        if(ov.OtherInputVersionUIDs.Count > 0){
          foreach(OBJECT_VERSION_ID ui in ov.OtherInputVersionUIDs){
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<other_input_version_uids>";
            result = result + SerialiseToXml((OBJECT_ID)ui, indent_level + (ComposerResources.XML_Spacer*2));
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</other_input_version_uids>";
          }
        }
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<lifecycle_state>";
      // The explicit line break is added here because value overloads such as the text ones begin
      // with indentation, not with a line break, unlike the structural overloads.
      result = result + Environment.NewLine + SerialiseToXml(a_version.LifeCycleState, indent_level + (ComposerResources.XML_Spacer*2));
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</lifecycle_state>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</version>";
      return result;
    }
    /// <summary>
    /// Dispatch entry for one object whose concrete type is known only at run time. Sections and
    /// entries are written with the tag name items, and the four item-structure types share the
    /// ITEM_STRUCTURE overload. For a COMPOSITION the result starts with an attribute, not an
    /// element, because that overload continues a start tag that the caller has already opened.
    /// </summary>
    public string SerialiseObjectToXML(EHR_OBJECT an_ehr_object, int indent_level){
      string result;
      // The status check comes before the type switch, so outside Test mode a deleted object of an
      // unhandled type returns an empty string instead of throwing.
      if(an_ehr_object.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        // Matching uses the full type name, lower-cased with the invariant culture. The invariant
        // culture keeps letters such as "I" from mapping to culture-specific forms on, for
        // example, a Turkish system. Renaming a class or moving it to another namespace stops it
        // matching, and it then falls into the default branch and throws. COMPOSITION and SECTION
        // are expected directly in the EhrClasses namespace, while entries sit in
        // EhrClasses.pelteTo.
        switch(an_ehr_object.GetType().ToString().ToLower(CultureInfo.InvariantCulture)){
          case "ehrclasses.composition":
            result = SerialiseToXml((COMPOSITION)an_ehr_object, indent_level);
            break;
          case "ehrclasses.section":
            result = SerialiseToXml((SECTION)an_ehr_object, "items", indent_level);
            break;
          case "ehrclasses.pelteto.observation":
            result = SerialiseToXml((OBSERVATION)an_ehr_object, "items", indent_level);
            break;
          case "ehrclasses.pelteto.evaluation":
            result = SerialiseToXml((EVALUATION)an_ehr_object, "items", indent_level);
            break;
          case "ehrclasses.pelteto.admin_entry":
            result = SerialiseToXml((ADMIN_ENTRY)an_ehr_object, "items", indent_level);
            break;
          case "ehrclasses.pelteto.instruction":
            result = SerialiseToXml((INSTRUCTION)an_ehr_object, "items", indent_level);
            break;
          case "ehrclasses.pelteto.action":
            result = SerialiseToXml((ACTION)an_ehr_object, "items", indent_level);
            break;
          case "ehrclasses.pelteto.data_structures.item_single":
          case "ehrclasses.pelteto.data_structures.item_list":
          case "ehrclasses.pelteto.data_structures.item_tree":
          case "ehrclasses.pelteto.data_structures.item_table":
            result = SerialiseToXml((ITEM_STRUCTURE)an_ehr_object, indent_level);
            break;
          default:
            // Types with no case, such as a CLUSTER or ELEMENT passed in directly, throw
            // InvalidOperationException carrying the full type name, and no partial text is
            // returned.
            throw new InvalidOperationException("unexpected type: " + an_ehr_object.GetType().ToString());
        }
      }
      else{
        result = "";
      }
      return result;
    }
    /// <summary>
    /// Continues the caller's open start tag: writes the xsi:type and archetype_node_id attributes,
    /// the closing bracket and the children, but no closing tag, which the caller supplies. Child
    /// order is the EHR_OBJECT fields, language, territory, category, composer, context, then
    /// content items. The composition's own status is not checked here; only the EHR_OBJECT fields
    /// and each content item are filtered for deletion.
    /// </summary>
    public string SerialiseToXml(COMPOSITION a_composition, int indent_level) {
      string result = "" ;
      // archetype_node_id takes the archetype id text, and the attribute is placed on a new line
      // one spacer deeper than the caller's indent.
      result = result + " xsi:type=\"COMPOSITION\"" + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "archetype_node_id=\"" + a_composition.ArchetypeID.ToString() + "\">";
      result += SerialiseToXml((EHR_OBJECT)a_composition, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<language>";
      result = result + SerialiseToXml(a_composition.Language, indent_level + (ComposerResources.XML_Spacer*2));
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</language>";
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<territory>";
      result = result + SerialiseToXml(a_composition.Territory, indent_level + (ComposerResources.XML_Spacer*2));
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</territory>";
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<category>";
      // The line break comes first because the category value overload begins with indentation
      // rather than a line break.
      result = result + Environment.NewLine + SerialiseToXml(a_composition.Category, indent_level + (ComposerResources.XML_Spacer*2));
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</category>";
      if(a_composition.Composer != null){
        // xsi:type comes from the PartyType string. The PARTY_PROXY overload adds one more spacer
        // for identified, self and related parties, so with indent 0 and a spacer of 2 the
        // composer tag sits at column 2 and its external_ref at column 6.
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<composer xsi:type=\"" + a_composition.Composer.PartyType + "\">";
        result = result + SerialiseToXml(a_composition.Composer, indent_level + (ComposerResources.XML_Spacer*2));
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</composer>";
      }
      // Context is written only when HasContext reports one; start_time and setting inside it are
      // then always written.
      if(a_composition.HasContext()){
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<context>";
        result = result + SerialiseToXml(a_composition.Context, indent_level + (ComposerResources.XML_Spacer*2));
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</context>";
      }
      if(a_composition.Content.Count > 0){
        // Each content item is matched by its lower-cased full type name and written with the tag
        // name content, one spacer deeper. Deleted items are skipped with continue, which moves to
        // the next item, whereas break only leaves the switch. The entry overloads repeat the same
        // status check, so the output is the same either way. Any other type throws and abandons
        // the whole composition.
        foreach(object obj in a_composition.Content.ToArray){
          switch(obj.GetType().ToString().ToLower(CultureInfo.InvariantCulture)){
            case "ehrclasses.section":
              if(((SECTION)obj).Status == EHR_OBJECT.ObjectStatus.Deleted && ComposerResources.XML_OutPut != ComposerResources.XML_Out.Test){
                continue;
              }
              result = result + SerialiseToXml((SECTION)obj, "content", indent_level + ComposerResources.XML_Spacer);
              break;
            case "ehrclasses.pelteto.observation":
              if(((OBSERVATION)obj).Status == EHR_OBJECT.ObjectStatus.Deleted && ComposerResources.XML_OutPut != ComposerResources.XML_Out.Test){
                continue;
              }
              result = result + SerialiseToXml((OBSERVATION)obj, "content", indent_level + ComposerResources.XML_Spacer);
              break;
            case "ehrclasses.pelteto.evaluation":
              if(((EVALUATION)obj).Status == EHR_OBJECT.ObjectStatus.Deleted && ComposerResources.XML_OutPut != ComposerResources.XML_Out.Test){
                continue;
              }
              result = result + SerialiseToXml((EVALUATION)obj, "content", indent_level + ComposerResources.XML_Spacer);
              break;
            case "ehrclasses.pelteto.instruction":
              if(((INSTRUCTION)obj).Status == EHR_OBJECT.ObjectStatus.Deleted && ComposerResources.XML_OutPut != ComposerResources.XML_Out.Test){
                continue;
              }
              result = result + SerialiseToXml((INSTRUCTION)obj, "content", indent_level + ComposerResources.XML_Spacer);
              break;
            case "ehrclasses.pelteto.action":
              if(((ACTION)obj).Status == EHR_OBJECT.ObjectStatus.Deleted && ComposerResources.XML_OutPut != ComposerResources.XML_Out.Test){
                continue;
              }
              result = result + SerialiseToXml((ACTION)obj, "content", indent_level + ComposerResources.XML_Spacer);
              break;
            case "ehrclasses.pelteto.admin_entry":
              if(((ADMIN_ENTRY)obj).Status == EHR_OBJECT.ObjectStatus.Deleted && ComposerResources.XML_OutPut != ComposerResources.XML_Out.Test){
                continue;
              }
              result = result + SerialiseToXml((ADMIN_ENTRY)obj, "content", indent_level + ComposerResources.XML_Spacer);
              break;
            default:
              throw new InvalidOperationException("Type not handled: " + obj.GetType().ToString());
          }
        }
      }
      return result;
    }
    /// <summary>
    /// Chooses an element name: items for an archetyped object that has no parent, otherwise the
    /// object's PathPrefix. A non-archetyped object without a parent also gets its PathPrefix.
    /// </summary>
    private string XmlElementName(EHR_OBJECT obj){
      if(obj.Parent == null && obj.IsArchetyped){
        return "items";
      }
      else{
        return obj.PathPrefix;
      }
    }
    /// <summary>
    /// Builds the start tag of a section or entry. Archetyped items carry their archetype id as
    /// archetype_node_id and other items their NodeID; the attribute order differs between the two
    /// forms, which XML treats as the same. Both casts to EHR_OBJECT need the item to be an
    /// EHR_OBJECT at run time.
    /// </summary>
    private string ContentItemXmlItemDefinition(CONTENT_ITEM a_content_item, string a_tag_name, string a_class_name, int indent_level){
      if(((EHR_OBJECT)a_content_item).IsArchetyped){
        return "<" + a_tag_name + "  xsi:type=\"" + a_class_name + "\" archetype_node_id=\""  + a_content_item.ArchetypeID.ToString() + "\">" ;
      }
      else{
        return "<" + a_tag_name + " archetype_node_id=\"" + ((EHR_OBJECT)a_content_item).NodeID + "\" xsi:type=\"" + a_class_name + "\">" ;
      }
    }
    /// <summary>
    /// Writes a section as a start tag at indent_level, its EHR_OBJECT fields one spacer deeper,
    /// then each child one spacer deeper. Nested sections recurse with the tag name items, so depth
    /// grows by one spacer per level: a section at column 4 with a spacer of 2 puts its
    /// observations at 6 and a nested section's entries at 8. The closing tag repeats a_tag_name,
    /// so both content and items close correctly.
    /// </summary>
    public string SerialiseToXml(SECTION a_section, string a_tag_name, int indent_level){
      string result = "" ;
      if(a_section.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        result = result + Environment.NewLine + "".PadLeft(indent_level);
        result = result + ContentItemXmlItemDefinition(a_section, a_tag_name, "SECTION", indent_level + ComposerResources.XML_Spacer);
        result = result +  SerialiseToXml((EHR_OBJECT)a_section, indent_level + ComposerResources.XML_Spacer);
        if(a_section.Items.Count > 0){
          foreach(object obj in a_section.Items.ToArray){
            // Child items are not filtered here; each called overload checks its own deletion
            // status and returns an empty string when the item is dropped.
            switch(obj.GetType().ToString().ToLower(CultureInfo.InvariantCulture)){
              case "ehrclasses.pelteto.observation":
                result = result + SerialiseToXml((OBSERVATION)obj, "items", indent_level + ComposerResources.XML_Spacer);
                break;
              case "ehrclasses.pelteto.evaluation":
                result = result + SerialiseToXml((EVALUATION)obj, "items", indent_level + ComposerResources.XML_Spacer);
                break;
              case "ehrclasses.pelteto.instruction":
                result = result + SerialiseToXml((INSTRUCTION)obj, "items", indent_level + ComposerResources.XML_Spacer);
                break;
              case "ehrclasses.pelteto.action":
                result = result + SerialiseToXml((ACTION)obj, "items", indent_level + ComposerResources.XML_Spacer);
                break;
              case "ehrclasses.pelteto.admin_entry":
                result = result + SerialiseToXml((ADMIN_ENTRY)obj, "items", indent_level + ComposerResources.XML_Spacer);
                break;
              case "ehrclasses.section":
                result = result + SerialiseToXml((SECTION)obj, "items", indent_level + ComposerResources.XML_Spacer);
                break;
              default:
                throw new InvalidOperationException("unexpected type: " + obj.GetType().ToString());
            }
          }
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</" + a_tag_name + ">";
      }
      return result;
    }
    /// <summary>
    /// Shared ENTRY fields, all written at the indent the caller passes, which the entry overloads
    /// have already moved one spacer past the entry's start tag. Order is EHR_OBJECT fields,
    /// language, encoding, subject, provider, other participations and workflow id; language and
    /// encoding are always written, the rest only when present.
    /// </summary>
    private string SerialiseToXml(ENTRY an_entry, int indent_level){
      string result = "";
      result = result +  SerialiseToXml((EHR_OBJECT)an_entry, indent_level);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<language>";
      result = result + SerialiseToXml(an_entry.Language, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</language>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<encoding>";
      result = result + SerialiseToXml(an_entry.Encoding, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</encoding>";
      if(an_entry.Subject != null){
        string subjectType;
        // When the subject reports IsSelf the xsi:type is forced to PARTY_SELF whatever PartyType
        // holds; the provider below follows the same rule.
        if (an_entry.Subject.IsSelf()){
          subjectType = " xsi:type=\"PARTY_SELF\" ";
        }
        else{
          subjectType = " xsi:type=\"" + an_entry.Subject.PartyType + "\" ";
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<subject" + subjectType + ">";
        result = result + SerialiseToXml(an_entry.Subject, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</subject>";
      }
      if(an_entry.Provider != null){
        string providerType;
        if (an_entry.Provider.IsSelf()){
          providerType = " xsi:type=\"PARTY_SELF\" ";
        }
        else{
          providerType = " xsi:type=\"" + an_entry.Provider.PartyType + "\" ";
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<provider" + providerType + ">";
        result = result + SerialiseToXml(an_entry.Provider, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</provider>";
      }
      if(an_entry.HasParticipants()){
        foreach(PARTICIPATION op in an_entry.OtherParticipations){
          // Deleted participations are dropped even in Test output mode, unlike most deletion
          // checks in this class, which let deleted objects through in that mode.
          if(op.Status != EHR_OBJECT.ObjectStatus.Deleted){
            result = result + Environment.NewLine + "".PadLeft(indent_level) + "<other_participations>";
            result = result + SerialiseToXml(op, indent_level + ComposerResources.XML_Spacer);
            result = result + Environment.NewLine + "".PadLeft(indent_level) + "</other_participations>";
          }
        }
      }
      // workflow_id is always labelled OBJECT_REF; the overload for WorkflowID's declared type
      // writes its body.
      if(an_entry.WorkflowID != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<workflow_id xsi:type=\"OBJECT_REF\">";
        result = result + SerialiseToXml(an_entry.WorkflowID, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</workflow_id>";
      }
      return result;
    }
    /// <summary>
    /// Writes a participation's children: function, performer, time and mode, each only when
    /// present. For the value fields, a null reference and a value whose isNull reports true are
    /// both treated as absent.
    /// </summary>
    private string SerialiseToXml(PARTICIPATION participation, int indent_level){
      string result = "";
      if ((participation.Function != null) && (!participation.Function.isNull()) ){
        // A Coded_text constraint gives the element xsi:type DV_CODED_TEXT and routes the value
        // through the coded-text overload, which adds defining_code; otherwise the element carries
        // no xsi:type.
        if (participation.Function.DataConstraint.DataConstraintType == ConstraintType.Coded_text){
          result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer) + "<function xsi:type=\"DV_CODED_TEXT\">";
          result = result + Environment.NewLine + SerialiseToXml(participation.Function as DV_CODED_TEXT, indent_level + 2*ComposerResources.XML_Spacer);
        }
        else{
          result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer) + "<function>";
          result = result + Environment.NewLine + SerialiseToXml(participation.Function, indent_level + 2*ComposerResources.XML_Spacer);
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer) + "</function>";
      }
      if (participation.Performer != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<performer xsi:type=\"" + participation.Performer.PartyType + "\">";
        result = result + SerialiseToXml(participation.Performer, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</performer>";
      }
      if ((participation.Time != null) && (!participation.Time.isNull()) ){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<time>";
        // Casting to DATA_VALUE sends the time through the constraint-type dispatch rather than an
        // overload picked from its declared type.
        result = result + SerialiseToXml((DATA_VALUE)participation.Time, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</time>";
      }
      if ((participation.Mode != null) && (!participation.Mode.isNull()) ){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<mode>";
        result = result + SerialiseToXml(participation.Mode, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</mode>";
      }
      return result;
    }
    /// <summary>
    /// Adds the CARE_ENTRY fields after the ENTRY ones: a protocol structure, dropped when deleted
    /// outside Test mode, and a guideline reference. The protocol start tag takes its xsi:type from
    /// HasType and its archetype_node_id from NodeID.
    /// </summary>
    private string SerialiseToXml(CARE_ENTRY a_care_entry , int indent_level){
      string result = "" ;
      result = result + SerialiseToXml((ENTRY)a_care_entry, indent_level);
      if(a_care_entry.Protocol != null){
        if(a_care_entry.Protocol.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<protocol xsi:type=\"" + a_care_entry.Protocol.HasType + "\" archetype_node_id=\"" + a_care_entry.Protocol.NodeID + "\">";
          result = result + SerialiseToXml(a_care_entry.Protocol, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</protocol>";
        }
      }
      if(a_care_entry.GuidelineID != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<guideline_id xsi:type=\"OBJECT_REF\">";
        result = result + SerialiseToXml(a_care_entry.GuidelineID, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</guideline_id>";
      }
      return result;
    }
    /// <summary>
    /// Writes an evaluation: start tag at indent_level, entry fields one spacer deeper, and the
    /// data structure wrapped in &lt;data&gt; one spacer deeper with its contents two spacers
    /// deeper. With indent 4 and a spacer of 2 the start tag is at column 4, language at 6 and the
    /// data's name at 8. The closing tag repeats a_tag_name, so callers pass content inside a
    /// composition and items inside a section.
    /// </summary>
    public string SerialiseToXml(EVALUATION an_evaluation , string a_tag_name, int indent_level) {
      string result = "" ;
      if(an_evaluation.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        result = Environment.NewLine + "".PadLeft(indent_level);
        result = result + ContentItemXmlItemDefinition(an_evaluation, a_tag_name, "EVALUATION", indent_level + ComposerResources.XML_Spacer);
        result = result +  SerialiseToXml((CARE_ENTRY)an_evaluation,  indent_level + ComposerResources.XML_Spacer);
        if(an_evaluation.Data != null){
          if(an_evaluation.Data.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<data xsi:type=\"" + an_evaluation.Data.HasType + "\" archetype_node_id=\"" + an_evaluation.Data.NodeID + "\">";
            result = result + SerialiseToXml(an_evaluation.Data, indent_level + ComposerResources.XML_Spacer*2);
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</data>";
          }
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</" + a_tag_name + ">";
      }
      return result ;
    }
    /// <summary>
    /// Same layout as the evaluation overload, but the cast to ENTRY skips the CARE_ENTRY fields,
    /// so an admin entry written here never gets protocol or guideline_id.
    /// </summary>
    public string SerialiseToXml(ADMIN_ENTRY an_admin_entry , string a_tag_name, int indent_level) {
      string result = "" ;
      if(an_admin_entry.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        result = Environment.NewLine + "".PadLeft(indent_level);
        result = result + ContentItemXmlItemDefinition(an_admin_entry, a_tag_name, "ADMIN_ENTRY", indent_level + ComposerResources.XML_Spacer);
        result = result +  SerialiseToXml((ENTRY)an_admin_entry,  indent_level + ComposerResources.XML_Spacer);
        if(an_admin_entry.Data != null){
          if(an_admin_entry.Data.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<data xsi:type=\"" + an_admin_entry.Data.HasType + "\" archetype_node_id=\"" + an_admin_entry.Data.NodeID + "\">";
            result = result + SerialiseToXml(an_admin_entry.Data, indent_level + ComposerResources.XML_Spacer*2);
            result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer) + "</data>";
          }
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</" + a_tag_name + ">";
      }
      return result ;
    }
    /// <summary>
    /// Writes an instruction: entry and care-entry fields, then narrative, expiry_time,
    /// wf_definition and one activities element per activity, in that order. Each optional part is
    /// left out when null, and deleted activities are skipped outside Test mode.
    /// </summary>
    public string SerialiseToXml(INSTRUCTION an_instruction , string a_tag_name, int indent_level) {
      string result = "" ;
      if(an_instruction.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        result = Environment.NewLine + "".PadLeft(indent_level);
        result = result + ContentItemXmlItemDefinition(an_instruction, a_tag_name, "INSTRUCTION", indent_level + ComposerResources.XML_Spacer);
        result = result +  SerialiseToXml((CARE_ENTRY)an_instruction,  indent_level + ComposerResources.XML_Spacer);
        if(an_instruction.Narrative != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<narrative>";
          result = result + SerialiseToXml(an_instruction.Narrative, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</narrative>";
        }
        if(an_instruction.ExpiryTime != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<expiry_time>";
          result = result + Environment.NewLine + SerialiseToXml(an_instruction.ExpiryTime, indent_level + 2*ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</expiry_time>";
        }
        if(an_instruction.WfDefinition != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<wf_definition>";
          result = result + SerialiseToXml(an_instruction.WfDefinition, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</wf_definition>";
        }
        if(an_instruction.Activities.Count > 0){
          foreach(ACTIVITY activity in an_instruction.Activities.ToArray){
          if(activity.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
              // The activities start tag uses the activity's NodeID as archetype_node_id and
              // carries no xsi:type.
              result = result + Environment.NewLine + "".PadLeft(indent_level) + "<activities archetype_node_id=\"" + activity.NodeID + "\">";
              // The EHR_OBJECT cast forces the base overload for name, uid and the other shared
              // fields; without it, overload resolution would pick the ACTIVITY overload on the
              // next line, which writes none of those fields.
              result = result + SerialiseToXml((EHR_OBJECT)activity,  indent_level + ComposerResources.XML_Spacer);
              result = result + SerialiseToXml(activity, indent_level + ComposerResources.XML_Spacer);
              result = result + Environment.NewLine + "".PadLeft(indent_level) + "</activities>";
            }
          }
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</" + a_tag_name + ">";
      }
      return result ;
    }
    /// <summary>
    /// Writes an action: entry and care-entry fields, then time, description, ism_transition and
    /// instruction_details, each left out when null. The closing tag repeats a_tag_name.
    /// </summary>
    public string SerialiseToXml(ACTION an_action , string a_tag_name, int indent_level) {
      string result = "" ;
      if(an_action.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        result =  Environment.NewLine + "".PadLeft(indent_level);
        result = result + ContentItemXmlItemDefinition(an_action, a_tag_name, "ACTION", indent_level + ComposerResources.XML_Spacer);
        result = result +  SerialiseToXml((CARE_ENTRY)an_action, indent_level + ComposerResources.XML_Spacer);
        if(an_action.Time != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<time>";
          result = result + Environment.NewLine + SerialiseToXml(an_action.DateTime, indent_level + 2*ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</time>";
        }
        if(an_action.Description != null){
          if(an_action.Description.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
            string nodeId = "";
            // Archetyped descriptions use their archetype id as archetype_node_id and others their
            // NodeID; the ACTIVITY overload follows the same rule.
            if(an_action.Description.IsArchetyped){
              nodeId = an_action.Description.ArchetypeID.ToString();
            }
            else{
              nodeId = an_action.Description.NodeID;
            }
            result = result + Environment.NewLine + "".PadLeft(indent_level) + "<description xsi:type=\"" + an_action.Description.HasType + "\" archetype_node_id=\"" + nodeId + "\">";
            result = result + SerialiseToXml(an_action.Description, indent_level + ComposerResources.XML_Spacer);
            result = result + Environment.NewLine + "".PadLeft(indent_level) + "</description>";
          }
        }
        if(an_action.IsmTransition != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<ism_transition>";
          result = result + SerialiseToXml(an_action.IsmTransition, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</ism_transition>";
        }
        if(an_action.InstructionDetails != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<instruction_details>";
          result = result + SerialiseToXml(an_action.InstructionDetails, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</instruction_details>";
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</" + a_tag_name + ">";
      }
      return result ;
    }
    /// <summary>
    /// Writes ISM_TRANSITION children. current_state is rebuilt as a DV_CODED_TEXT in the "pelteto"
    /// terminology. The code string is the integer value of the state enum, and the rubric comes
    /// from the terminology server, lower-cased. For example, a state whose enum value is 245 gets
    /// code_string "245".
    /// </summary>
    public string SerialiseToXml(ISM_TRANSITION a_transition, int indent_level){
      string result = "" ;
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<current_state>";
      string rubric = TermServer.RubricForCode((int)a_transition.CurrentState, ComposerResources.LanguageCode);
      DV_CODED_TEXT currentState = new DV_CODED_TEXT(rubric.ToLowerInvariant(), ((int)a_transition.CurrentState).ToString(), "pelteto", "");
      result = result + Environment.NewLine + SerialiseToXml(currentState, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</current_state>";
      // transition and careflow_step are each left out when null or when isNull reports true,
      // while current_state is always written.
      if ((a_transition.Transition != null) && (!a_transition.Transition.isNull()) ){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<transition>";
        result = result + Environment.NewLine + SerialiseToXml(a_transition.Transition, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</transition>";
      }
      if ((a_transition.CareFlowStep != null) && (!a_transition.CareFlowStep.isNull()) ){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<careflow_step>";
        result = result + Environment.NewLine + SerialiseToXml(a_transition.CareFlowStep, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</careflow_step>";
      }
      return result ;
    }
    /// <summary>
    /// Writes the instruction reference, the activity id as escaped text, and the workflow details,
    /// which are dropped when deleted outside Test mode. activity_id is always written and is empty
    /// when ActivityID is null.
    /// </summary>
    public string SerialiseToXml(INSTRUCTION_DETAILS an_instruction_detail, int indent_level){
      string result = "" ;
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<instruction_id>";
      result = result + SerialiseToXml(an_instruction_detail.InstructionId, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</instruction_id>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<activity_id>" + EscapeXml(an_instruction_detail.ActivityID) + "</activity_id>";
      if (an_instruction_detail.WorkFlowDetails != null){
        if(an_instruction_detail.WorkFlowDetails.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<wf_details>";
          result = result + SerialiseToXml(an_instruction_detail.WorkFlowDetails, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</wf_details>";
        }
      }
      return result ;
    }
    /// <summary>
    /// Observation data is always labelled xsi:type HISTORY instead of taking HasType, and its
    /// contents are written by the HISTORY overload two spacers deeper than the start tag.
    /// </summary>
    public string SerialiseToXml(OBSERVATION an_observation , string a_tag_name, int indent_level){
      string result = "" ;
      if(an_observation.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        result = Environment.NewLine + "".PadLeft(indent_level);
        result = result + ContentItemXmlItemDefinition(an_observation, a_tag_name, "OBSERVATION", indent_level + ComposerResources.XML_Spacer);
        result = result +  SerialiseToXml((CARE_ENTRY)an_observation, indent_level + ComposerResources.XML_Spacer);
        if(an_observation.Data != null){
          if(an_observation.Data.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<data xsi:type=\"HISTORY\" " + "archetype_node_id=\"" + an_observation.Data.NodeID + "\">";
            result = result + SerialiseToXml(an_observation.Data, indent_level + ComposerResources.XML_Spacer*2);
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</data>";
          }
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</" + a_tag_name + ">";
      }
      return result ;
    }
    /// <summary>
    /// Writes an activity's description, timing and action_archetype_id; name and uid come from the
    /// separate EHR_OBJECT call made by the instruction overload. action_archetype_id is always
    /// written and is empty when null.
    /// </summary>
    public string SerialiseToXml(ACTIVITY an_activity, int indent_level){
      string result = "" ;
      if (an_activity.Description != null){
        if(an_activity.Description.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
          string nodeId = "";
          if(an_activity.Description.IsArchetyped){
            nodeId = ((Archetyped)an_activity.Description).ArchetypeID.ToString();
          }
          else{
            nodeId = an_activity.Description.NodeID;
          }
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<description xsi:type=\"" + an_activity.Description.HasType + "\" archetype_node_id=\"" + nodeId + "\">";
          result = result + SerialiseToXml(an_activity.Description, indent_level + (ComposerResources.XML_Spacer*2));
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</description>";
        }
      }
      // In Test output mode timing always holds the fixed text shown and Timing is not read, so it
      // may be null there; in other modes the element is left out when Timing is null.
      if (ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<timing>Test only</timing>";
      }
      else{
        if(an_activity.Timing != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<timing>";
          result = result + SerialiseToXml(an_activity.Timing, indent_level + ComposerResources.XML_Spacer);
          result = result + "</timing>";
        }
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<action_archetype_id>" + EscapeXml(an_activity.ActionArchetypeId) + "</action_archetype_id>";
      return result ;
    }
    /// <summary>
    /// Writes the shared EHR_OBJECT fields and the items of a structure with no wrapper element of
    /// its own; callers open and close the data, protocol, state or other_context element around
    /// it. Items go one spacer deeper and must be CLUSTER or ELEMENT, or an
    /// InvalidOperationException is thrown.
    /// </summary>
    public string SerialiseToXml(ITEM_STRUCTURE a_structure, int indent_level){
      string result = "" ;
      if(a_structure.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        result = result + SerialiseToXml((EHR_OBJECT)a_structure, indent_level);
        if(a_structure.Items.Count > 0){
          foreach(ITEM obj in a_structure.Items.ToArray){
            // Items are filtered twice. Use == Prohibited removes an item even in test mode, while
            // ObjectStatus.Deleted is checked inside each item serialiser and is kept in test
            // mode.
            if(obj.Use != EHR_OBJECT.UseStatus.Prohibited){
              switch(obj.GetType().ToString().ToLower(CultureInfo.InvariantCulture)){
                case "ehrclasses.cluster":
                  result = result + SerialiseToXml((CLUSTER)obj, indent_level + ComposerResources.XML_Spacer);
                  break;
                case "ehrclasses.element":
                  result = result + SerialiseToXml((ELEMENT) obj, indent_level + ComposerResources.XML_Spacer);
                  break;
                default:
                  throw new InvalidOperationException("unexpected type: " + obj.GetType().ToString());
              }
            }
          }
        }
      }
      return result ;
    }
    /// <summary>
    /// Writes a history's EHR_OBJECT fields, an origin, and its events at the same indent as the
    /// origin. If Origin is missing or isNull reports true, the time of the first event in the list
    /// is used: with no origin and events timed 10:00 then 09:55 in that order, origin gets 10:00.
    /// No origin element is written when both are absent.
    /// </summary>
    public string SerialiseToXml(HISTORY a_history, int indent_level){
      string result = "";
      if(a_history.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test ){
        result = SerialiseToXml((EHR_OBJECT)a_history, indent_level);
        DV_DATE_TIME o = a_history.Origin;
        if((o == null) || o.isNull()){
          if(a_history.Events.Count > 0){
            o = a_history.Events[0].Time;
          }
        }
        if ((o != null) && (!o.isNull())){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<origin>";
          result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer) + "<value>";
          result = result + o.Value;
          result = result + "</value>";
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</origin>";
        }
        if(a_history.Events.Count > 0){
          foreach(EVENT ev in a_history.Events.ToArray){
            // Events are skipped when their Use is Prohibited or when their Data is a reference;
            // deleted events are dropped inside the EVENT overload.
            if(ev.Use != EHR_OBJECT.UseStatus.Prohibited){
              if(!ev.Data.IsReference()){
                result = result + SerialiseToXml(ev, indent_level);
              }
            }
          }
        }
      }
      return result ;
    }
    /// <summary>
    /// Writes an event context: start_time and setting always, then end_time, other_context,
    /// health_care_facility and participations when present. As in the entry overload, deleted
    /// participations are dropped in every output mode, while other_context keeps its deleted form
    /// in Test mode.
    /// </summary>
    public string SerialiseToXml(EVENT_CONTEXT an_event_context, int indent_level){
      string result = "";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<start_time>";
      result = result + Environment.NewLine + SerialiseToXml(an_event_context.StartTime, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</start_time>";
      if ((an_event_context.EndTime != null) && (!an_event_context.EndTime.isNull())){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<end_time>";
        result = result + SerialiseToXml(an_event_context.EndTime, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</end_time>";
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<setting>";
      result = result + Environment.NewLine + SerialiseToXml(an_event_context.Setting, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</setting>";
      if (an_event_context.OtherContext != null){
        if(an_event_context.OtherContext.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<other_context xsi:type=\"" + an_event_context.OtherContext.HasType + "\" archetype_node_id=\"" + an_event_context.OtherContext.NodeID + "\" >";
          result = result + SerialiseToXml(an_event_context.OtherContext, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</other_context>";
        }
      }
      if (an_event_context.HealthCareFacility != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<health_care_facility>";
        result = result + SerialiseToXml(an_event_context.HealthCareFacility, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</health_care_facility>";
      }
      if((an_event_context.Participations != null ) && (an_event_context.Participations.Count > 0) ){
        foreach(PARTICIPATION p in an_event_context.Participations){
          if(p.Status != EHR_OBJECT.ObjectStatus.Deleted){
            result = result + Environment.NewLine + "".PadLeft(indent_level) + "<participations>";
            result = result + SerialiseToXml(p, indent_level + ComposerResources.XML_Spacer);
            result = result + Environment.NewLine + "".PadLeft(indent_level) + "</participations>";
          }
        }
      }
      return result ;
    }

    /// <summary>
    /// Writes one events element: POINT_EVENT when IsPointInTime is true, otherwise INTERVAL_EVENT,
    /// followed by the EHR_OBJECT fields, time, data, an optional state and, for interval events,
    /// the interval fields. Closing tags are followed by an XML comment holding the NodeID, which
    /// readers of the XML ignore as data.
    /// </summary>
    public string SerialiseToXml(EVENT an_event, int indent_level){
      string result = "";
      if(an_event.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        string eventType;
        if (an_event.IsPointInTime()){
          eventType = "POINT_EVENT";
        }
        else{
          eventType = "INTERVAL_EVENT";
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<events xsi:type=\"" + eventType + "\" archetype_node_id=\"" + an_event.NodeID + "\">";
        result = result + SerialiseToXml((EHR_OBJECT)an_event, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<time>";
        result = result + Environment.NewLine + SerialiseToXml(an_event.Time, indent_level + 2*ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</time>";
        // Data is read with no null check, so every event reaching this line must carry data; its
        // xsi:type comes from HasType.
        result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer*2) + "<data xsi:type=\"" + an_event.Data.HasType + "\" archetype_node_id=\"" + an_event.Data.NodeID + "\">";
        result = result + SerialiseToXml(an_event.Data, indent_level + (ComposerResources.XML_Spacer*3));
        result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer*2) + "</data>  <!-- " + an_event.Data.NodeID + " -->";
        // State is written only when the event's own data is not a reference, State exists, and
        // its Use is not Prohibited.
        if ((!an_event.Data.IsReference()) && (an_event.State != null) && (an_event.State.Use != EHR_OBJECT.UseStatus.Prohibited)){
          if(an_event.State.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<state xsi:type=\"" + an_event.State.HasType + "\" archetype_node_id=\"" + an_event.State.NodeID + "\">";
            result = result + SerialiseToXml(an_event.State, indent_level + ComposerResources.XML_Spacer*2);
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</state>";
          }
        }
        if(!an_event.IsPointInTime()){
          // The cast requires every event that is not a point in time to be an INTERVAL_EVENT
          // instance; anything else throws InvalidCastException.
          result = result + Environment.NewLine + SerialiseToXml((INTERVAL_EVENT)an_event, indent_level);
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</events>  <!-- " + an_event.NodeID + " -->";
      }
      return result;
    }
    /// <summary>
    /// Writes width, sample_count and math_function when present. sample_count appears only for a
    /// positive count, so a count of 0 leaves it out.
    /// </summary>
    public string SerialiseToXml(INTERVAL_EVENT an_event, int indent_level){
      string result = "";
      if (an_event.Width != null && (!an_event.Width.isNull())){
        result = result + "".PadLeft(indent_level + ComposerResources.XML_Spacer*2) + "<width>";
        result = result + SerialiseToXml(an_event.Width, indent_level + ComposerResources.XML_Spacer*2);
        result = result + "".PadLeft(indent_level + ComposerResources.XML_Spacer*2) + "</width>";
      }
      if(an_event.SampleCount > 0){
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<sample_count>" + an_event.SampleCount.ToString() + "</sample_count>";
      }
      if (an_event.MathFunction != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer*2) + "<math_function>";
        result = result + Environment.NewLine + SerialiseToXml(an_event.MathFunction, indent_level + ComposerResources.XML_Spacer*3);
        result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer*2) + "</math_function>";
      }
      return result;
    }
    /// <summary>
    /// Writes a cluster as rows, without xsi:type, inside an ITEM_TABLE and as items with xsi:type
    /// CLUSTER elsewhere. An archetyped cluster uses its archetype id value as archetype_node_id
    /// and others their NodeID; an empty id throws InvalidProgramException, and a parent of type
    /// ITEM_SINGLE throws ApplicationException. Children must be CLUSTER or ELEMENT and recurse one
    /// spacer deeper; unlike the structure overload, their Use is not checked here.
    /// </summary>
    public string SerialiseToXml(CLUSTER a_cluster, int indent_level){
      string result = "" ;
      if(a_cluster.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        string nodeId = a_cluster.NodeID;
        if(a_cluster.IsArchetyped){
          nodeId = a_cluster.ArchetypeID.Value;
        }
        if(nodeId == null || nodeId.Length == 0){
          throw new InvalidProgramException("archetypeNodeId must not be null or empty.");
        }
        if(a_cluster.Parent is ITEM_SINGLE) {
          throw new System.ApplicationException("a_cluster.Parent cannot be ITEM_SINGLE");
        }
        if(a_cluster.Parent is ITEM_TABLE)
        {
          result = Environment.NewLine + "".PadLeft(indent_level) + "<rows archetype_node_id=\"" + nodeId + "\">";
        }
        else{
          result = Environment.NewLine + "".PadLeft(indent_level) + "<items xsi:type=\"CLUSTER\" archetype_node_id=\"" + nodeId + "\">";
        }
        result = result + SerialiseToXml((EHR_OBJECT)a_cluster, indent_level + ComposerResources.XML_Spacer);
        if(a_cluster.Items.Count > 0){
          foreach(ITEM obj_item in a_cluster.Items.ToArray){
            switch(obj_item.GetType().ToString().ToLower(CultureInfo.InvariantCulture)){
              case "ehrclasses.cluster":
                result = result + SerialiseToXml((CLUSTER)obj_item, indent_level + ComposerResources.XML_Spacer);
                break;
              case "ehrclasses.element":
                result = result + SerialiseToXml((ELEMENT) obj_item, indent_level + ComposerResources.XML_Spacer);
                break;
              default:
                throw new InvalidOperationException("unexpected type: " + obj_item.GetType().ToString());
            }
          }
        }
        if(a_cluster.Parent is ITEM_TABLE){
          // The trailing XML comment shows NodeID even when the start tag carries the archetype
          // id.
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</rows> <!-- " + a_cluster.NodeID + " -->";
        }
        else{
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</items> <!-- " + a_cluster.NodeID + " -->";
        }
      }
      return result ;
    }
    /// <summary>
    /// Writes an element as item when its parent is ITEM_SINGLE and as items with xsi:type ELEMENT
    /// otherwise, then either a value or, when the value reports isNull, a null_flavour. Archetyped
    /// elements use their archetype id value as archetype_node_id.
    /// </summary>
    public string SerialiseToXml(ELEMENT an_element, int indent_level){
      string result = "" ;
      if(an_element.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        string value;
        string nodeId = an_element.NodeID;
        if(an_element.IsArchetyped){
          nodeId = an_element.ArchetypeID.Value;
        }
        if(an_element.Parent is ITEM_SINGLE){
          result = Environment.NewLine + "".PadLeft(indent_level) + "<item archetype_node_id=\"" + nodeId + "\">";
        }
        else{
          result = Environment.NewLine + "".PadLeft(indent_level) + "<items xsi:type=\"ELEMENT\" archetype_node_id=\"" + nodeId + "\">";
        }
        result = result + SerialiseToXml((EHR_OBJECT)an_element, indent_level + ComposerResources.XML_Spacer);
        if(!an_element.DataValue.isNull()){
          result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer);
          // The value's xsi:type names the runtime subtype only when constraint type and runtime
          // type agree: a Text constraint holding a DV_CODED_TEXT gives DV_CODED_TEXT. Every other
          // combination uses DV_ followed by ConstraintTypeAsString.
          if ((an_element.DataValue.DataConstraint.DataConstraintType == ConstraintType.Text) && (an_element.DataValue is DV_CODED_TEXT) ){
            result = result + "<value xsi:type=\"DV_CODED_TEXT\">";
          }
          else if ((an_element.DataValue.DataConstraint.DataConstraintType == ConstraintType.URI) && (an_element.DataValue is DV_EHR_URI) ){
            result = result + "<value xsi:type=\"DV_EHR_URI\">";
          }
          else if ((an_element.DataValue.DataConstraint.DataConstraintType == ConstraintType.MultiMedia) && (an_element.DataValue is DV_MULTIMEDIA) ){
            result = result + "<value xsi:type=\"DV_MULTIMEDIA\">";
          }
          else{
            result = result + "<value xsi:type=\"DV_" + an_element.DataValue.DataConstraint.ConstraintTypeAsString() + "\">";
          }
          if ((an_element.DataValue.DataConstraint.DataConstraintType != ConstraintType.Parsable) && (an_element.DataValue.DataConstraint.DataConstraintType != ConstraintType.URI) ){
            value = SerialiseToXml(an_element.DataValue, indent_level + ComposerResources.XML_Spacer*2);
            // If the value overload returns nothing, the close tag goes straight after the start
            // tag on the same line, giving an empty value element; otherwise the content goes on
            // its own lines with the close tag below.
            if(!string.IsNullOrEmpty(value)){
              result = result + Environment.NewLine + value;
              result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer) + "</value>";
            }
            else {
              result = result + "</value>";
            }
          }
          else{
            result = result + "</value>";
          }
        }
        else{
          // null_flavour follows the same pattern: empty output from the overload gives an element
          // opened and closed on one line.
          result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer);
          result = result + "<null_flavour>";
          string nf = SerialiseToXml(an_element.NullFlavor, indent_level + ComposerResources.XML_Spacer*2);
          if ( !string.IsNullOrEmpty(nf) ){
            result = result + Environment.NewLine + nf;
            result = result + Environment.NewLine + "".PadLeft(indent_level + ComposerResources.XML_Spacer) + "</null_flavour>";
          }
          else {
            result = result + "</null_flavour>";
          }
        }
        if(an_element.Parent is ITEM_SINGLE){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</item>  <!-- " + an_element.NodeID + " -->";
        }
        else{
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</items>  <!-- " + an_element.NodeID + " -->";
        }
      }
      return result ;
    }
    /// <summary>
    /// Writes the fields every EHR_OBJECT shares: name, uid, links, archetype_details and
    /// feeder_audit. A missing Name is replaced on the object itself by DV_TEXT("?"), so the
    /// placeholder remains after serialisation. Outside Test mode a deleted object gives an empty
    /// string, which leaves any wrapper written by the caller empty.
    /// </summary>
    public string SerialiseToXml(EHR_OBJECT an_ehr_object, int indent_level){
      string result = "" ;
      if(an_ehr_object.Status != EHR_OBJECT.ObjectStatus.Deleted || ComposerResources.XML_OutPut == ComposerResources.XML_Out.Test){
        if (an_ehr_object.Name == null){
          an_ehr_object.Name = new DV_TEXT("?");
        }
        // A name whose full type name matches DV_CODED_TEXT gets xsi:type DV_CODED_TEXT and its
        // defining_code; any other name type goes through the overload for Name's declared type
        // with no xsi:type.
        switch(an_ehr_object.Name.GetType().ToString().ToLower(CultureInfo.InvariantCulture)){
          case "ehrclasses.pelteto.data_types.dv_coded_text":
            result = Environment.NewLine + "".PadLeft(indent_level) + "<name xsi:type=\"DV_CODED_TEXT\">";
            result = result + Environment.NewLine + SerialiseToXml((DV_CODED_TEXT)an_ehr_object.Name, indent_level + ComposerResources.XML_Spacer);
            break;
          default:
            result = Environment.NewLine + "".PadLeft(indent_level) + "<name>";
            result = result + Environment.NewLine + SerialiseToXml(an_ehr_object.Name, indent_level + ComposerResources.XML_Spacer);
            break;
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</name>";
        if(an_ehr_object.Uid != null){
          // Only an exact OBJECT_VERSION_ID is labelled as such; every other uid type is labelled
          // HIER_OBJECT_ID. In both cases only the value is written.
          if(an_ehr_object.Uid.GetType() == typeof(OBJECT_VERSION_ID)){
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<uid xsi:type = \"OBJECT_VERSION_ID\">";
          }
          else{
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<uid xsi:type = \"HIER_OBJECT_ID\">";
          }
          result = result + SerialiseToXml((OBJECT_ID)an_ehr_object.Uid, indent_level + (ComposerResources.XML_Spacer*2));
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</uid>";
        }
        if(an_ehr_object.Links != null){
          foreach(EhrClasses.pelteTo.Common.Link link in an_ehr_object.Links){
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<links>";
            result = result + SerialiseToXml(link, indent_level + (ComposerResources.XML_Spacer*2));
            result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</links>";
          }
        }
        Archetyped archetypedObject = an_ehr_object as Archetyped;
        // archetype_details is written only for objects that are Archetyped and have a TemplateId,
        // so an archetyped object without a template id gets none.
        if(archetypedObject != null && archetypedObject.TemplateId != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<archetype_details>";
          result = result + SerialiseArchetypedToXml(archetypedObject, indent_level + (ComposerResources.XML_Spacer*2));
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</archetype_details>";

        }

        if(an_ehr_object.HasFeederAudit()){
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<feeder_audit>";
          result = result + SerialiseToXml(an_ehr_object.FeederAudit, indent_level + (ComposerResources.XML_Spacer*2));
          result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</feeder_audit>";
        }
      }
     return result ;
    }

    /// <summary>
    /// Writes archetype_id, template_id when present, and rm_version, which is escaped and empty
    /// when null.
    /// </summary>
    public string SerialiseArchetypedToXml(Archetyped archetypeDetails, int indent_level){
      string result = "" ;
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<archetype_id>";
      result = result + SerialiseToXml((OBJECT_ID)archetypeDetails.ArchetypeID, indent_level + (ComposerResources.XML_Spacer*2));
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</archetype_id>";
      if (archetypeDetails.TemplateId != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<template_id>";
        result = result + SerialiseToXml((OBJECT_ID)archetypeDetails.TemplateId, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer*2) + "</template_id>";
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<rm_version>";
      result = result + EscapeXml(archetypeDetails.RmVersion);
      result = result + "</rm_version>";

      return result ;
    }

    /// <summary>
    /// Writes a link's meaning, type and target. Meaning and type each become DV_CODED_TEXT, with
    /// defining_code, when their constraint type is Coded_text; the cast then needs the runtime
    /// type to be DV_CODED_TEXT.
    /// </summary>
    public string SerialiseToXml(Link link, int indent_level){
      string result = "" ;
      if(link.Meaning.DataConstraint.DataConstraintType == ConstraintType.Coded_text){
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<meaning xsi:type=\"DV_CODED_TEXT\">";
        result = result + SerialiseToXml((DV_CODED_TEXT) link.Meaning, indent_level + ComposerResources.XML_Spacer);
      }
      else{
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<meaning>";
        result = result + SerialiseToXml(link.Meaning, indent_level + ComposerResources.XML_Spacer);
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</meaning>";
      if(link.Type.DataConstraint.DataConstraintType == ConstraintType.Coded_text){
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<type xsi:type=\"DV_CODED_TEXT\">";
        result = result + SerialiseToXml((DV_CODED_TEXT)link.Type, indent_level + ComposerResources.XML_Spacer);
      }
      else{
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<type>";
        result = result + SerialiseToXml(link.Type, indent_level + ComposerResources.XML_Spacer);
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</type>";
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<target>";
      result = result + SerialiseToXml(link.Target, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</target>";
      return result ;
    }
    /// <summary>
    /// Writes feeder-audit parts in order: originating and feeder system item ids, each in its own
    /// element, original content, originating_system_audit, which is always written, and
    /// feeder_system_audit when HasFeederSystemAudit is true.
    /// </summary>
    public string SerialiseToXml(FEEDER_AUDIT a_feeder_audit, int indent_level){
      string result = "" ;

      foreach(DV_IDENTIFIER i in a_feeder_audit.OriginatingSystemItemIDs){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<originating_system_item_ids>";
        result = result + Environment.NewLine + SerialiseToXml(i, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</originating_system_item_ids>";
      }
      foreach(DV_IDENTIFIER i in a_feeder_audit.FeederSystemItemIDs){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<feeder_system_item_ids>";
        result = result + Environment.NewLine + SerialiseToXml(i, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</feeder_system_item_ids>";
      }

      if(a_feeder_audit.OriginalContent != null){
        // Only an exact DV_MULTIMEDIA is written as multimedia; any other content type is labelled
        // DV_PARSABLE and handed to the parsable overload.
        if(a_feeder_audit.OriginalContent.GetType() == typeof(DV_MULTIMEDIA)){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<original_content xsi:type=\"DV_MULTIMEDIA\">";
          result = result + Environment.NewLine + SerialiseToXml(a_feeder_audit.OriginalContent as DV_MULTIMEDIA, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</original_content>";
        }
        else{
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<original_content xsi:type=\"DV_PARSABLE\">";
          result = result + Environment.NewLine + SerialiseToXml(a_feeder_audit.OriginalContent as DV_PARSABLE, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</original_content>";
        }
      }

      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<originating_system_audit>";
      result = result + Environment.NewLine + SerialiseToXml(a_feeder_audit.OriginatingSystemAudit, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</originating_system_audit>";

      if(a_feeder_audit.HasFeederSystemAudit()){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<feeder_system_audit>";
        result = result + Environment.NewLine + SerialiseToXml(a_feeder_audit.FeederSystemAudit, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</feeder_system_audit>";
      }

      return result ;
    }

    /// <summary>
    /// Writes audit details from a feeding system: system_id always, then location, provider,
    /// subject, time and version when present. version is left out when it is null or empty.
    /// </summary>
    public string SerialiseToXml(FEEDER_AUDIT_DETAILS an_audit_details, int indent_level){
      string result = "";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<system_id>" + EscapeXml(an_audit_details.SystemID) + "</system_id>";
      if (an_audit_details.Location != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<location type=\"" + an_audit_details.Location.PartyType + "\">";
        result = result + Environment.NewLine + SerialiseToXml(an_audit_details.Location, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</location>";
      }
      if (an_audit_details.Provider != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<provider type=\"" + an_audit_details.Provider.PartyType + "\">";
        result = result + Environment.NewLine + SerialiseToXml(an_audit_details.Provider, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</provider>";
      }
      if (an_audit_details.Subject != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<subject type=\"" + an_audit_details.Subject.PartyType + "\">";
        result = result + Environment.NewLine + SerialiseToXml(an_audit_details.Subject, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</subject>";
      }
      if(an_audit_details.Time != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<time>";
        result = result + SerialiseToXml(an_audit_details.Time, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</time>";
      }
      if(an_audit_details.Version != null && an_audit_details.Version != ""){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<version>" + EscapeXml(an_audit_details.Version) + "</version>";
      }

      return result ;
    }

    /// <summary>
    /// Routes a value by its constraint type, not by its runtime type, and casts it to the class
    /// for that constraint; a value whose runtime type does not fit that class throws
    /// InvalidCastException. A Text constraint holding a DV_CODED_TEXT still gets defining_code.
    /// Constraint types with no branch return an empty string, which the ELEMENT overload turns
    /// into an empty value element.
    /// </summary>
    public string SerialiseToXml(DATA_VALUE a_data_value, int indent_level){
      ConstraintType constraintType = a_data_value.DataConstraint.DataConstraintType;
      if (constraintType == ConstraintType.Text){
        DV_CODED_TEXT dv_coded_text = ((a_data_value as DV_CODED_TEXT));
        if(dv_coded_text != null){
          return SerialiseToXml(dv_coded_text, indent_level);
        }
        return SerialiseToXml((DV_TEXT)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Duration) ){
        return SerialiseToXml((DV_DURATION)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Ordinal) ){
        return SerialiseToXml((DV_ORDINAL)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Quantity) ){
        return SerialiseToXml((DV_QUANTITY)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Count) ){
        return SerialiseToXml((DV_COUNT)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Boolean) ){
        return SerialiseToXml((DV_BOOLEAN)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Date_Time) ){
        return SerialiseToXml((DV_DATE_TIME)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Coded_text) ){
        // A Coded_text constraint on a plain DV_TEXT is rejected with ApplicationException before
        // the cast; the test matches the exact DV_TEXT type only.
        if(a_data_value.GetType() == typeof(DV_TEXT)){
          throw new ApplicationException("value of type DV_CODED_TEXT expected");
        }
        return SerialiseToXml((DV_CODED_TEXT)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.MultiMedia) ){
        return SerialiseToXml((DV_MULTIMEDIA)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Parsable) ){
        return SerialiseToXml((DV_PARSABLE)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.State) ){
        return SerialiseToXml((DV_STATE)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Proportion) ){
        return SerialiseToXml((DV_PROPORTION)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.URI) ){
        return SerialiseToXml((DV_URI)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Identifier) ){
        return SerialiseToXml((DV_IDENTIFIER)a_data_value, indent_level);
      }
      if ((constraintType == ConstraintType.Interval) ){
        return SerialiseToXml((EhrClasses.pelteTo.Data_types.iInterval)a_data_value, indent_level);
      }
      return "";
    }
    /// <summary>
    /// Writes a text value starting with indentation rather than a line break, so callers add the
    /// line break. Text and formatting pass through XmlUtility.MarkUpToXml. Mappings go one spacer
    /// deeper; language appears only when the text does not use the default language, and encoding
    /// only when it has a non-empty code string.
    /// </summary>
    public string SerialiseToXml(DV_TEXT a_text, int indent_level){
      string result = "" ;
      result = result + "".PadLeft(indent_level) + "<value>" + EhrClasses.XmlUtility.MarkUpToXml(a_text.Text) + "</value>";
      if(a_text.HasHyperLink){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<hyperlink>";
        DV_URI hyperlinkUri = new DV_URI(a_text.Hyperlink);
        // The hyperlink is wrapped in a new DV_URI and written one spacer deeper than <hyperlink>.
        result = result + SerialiseToXml(hyperlinkUri, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</hyperlink>";
      }
      if(!string.IsNullOrEmpty(a_text.Formatting)){
        result = result + "".PadLeft(indent_level) + "<formatting>" + EhrClasses.XmlUtility.MarkUpToXml(a_text.Formatting) + "</formatting>";
      }
      if(a_text.HasMappings()){
        foreach(TERM_MAPPING tm in a_text.Mappings){
          result = result + SerialiseToXml(tm, indent_level + ComposerResources.XML_Spacer);
        }
      }
      if(!a_text.HasDefaultLanguage){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<language>" + SerialiseToXml(a_text.Language, indent_level + ComposerResources.XML_Spacer) + "</language>";
      }
      if(a_text.Encoding != null && !string.IsNullOrEmpty(a_text.Encoding.CodeString)){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<encoding>";
        result = result + SerialiseToXml(a_text.Encoding, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</encoding>";
      }
      return result ;
    }
    /// <summary>
    /// Writes one mappings element with match, an optional purpose and the target code phrase;
    /// purpose is left out when null or when isNull reports true.
    /// </summary>
    public string SerialiseToXml(TERM_MAPPING a_term_mapping, int indent_level){
      string result = Environment.NewLine + "".PadLeft(indent_level) + "<mappings>";
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<match>" + EhrClasses.XmlUtility.MarkUpToXml(a_term_mapping.Match) + "</match>";
      if ((a_term_mapping.Purpose != null) && (!a_term_mapping.Purpose.isNull()) ){
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<purpose>";
        result = result + SerialiseToXml(a_term_mapping.Purpose, indent_level + ComposerResources.XML_Spacer* 2);
        result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</purpose>";
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<target>";
      result = result + SerialiseToXml(a_term_mapping.TargetCodePhrase, indent_level + ComposerResources.XML_Spacer* 2);
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "</target>";

      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</mappings>";
      return result ;
    }
    public string SerialiseToXml(DV_CODED_TEXT a_coded_text, int indent_level){
      // The DV_TEXT cast is needed: without it overload resolution would pick this same method and
      // recurse until the stack overflows. defining_code follows the text fields.
      string result = SerialiseToXml((DV_TEXT)a_coded_text, indent_level);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<defining_code>";
      result = result + SerialiseToXml(a_coded_text.DefiningCode, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</defining_code>";
      return result ;
    }
    /// <summary>
    /// Starts with a line break, then writes terminology_id and code_string at the same indent.
    /// </summary>
    public string SerialiseToXml(CODE_PHRASE a_code_phrase, int indent_level){
      string result = Environment.NewLine + SerialiseToXml(a_code_phrase.TerminologyID, indent_level);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<code_string>" + EscapeXml(a_code_phrase.CodeString) + "</code_string>";
      return result ;
    }
    public string SerialiseToXml(TERMINOLOGY_ID a_terminology_id, int indent_level){
      string result =  "".PadLeft(indent_level) + "<terminology_id>";
      result = result + Environment.NewLine + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + "<value>" + EscapeXml(a_terminology_id.Value) + "</value>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</terminology_id>";
      return result ;
    }
    public string SerialiseToXml(DV_BOOLEAN a_boolean, int indent_level){
      // bool.ToString gives True or False; lower-casing with the invariant culture yields true or
      // false, the XML Schema boolean forms.
      return "".PadLeft(indent_level) + "<value>" + a_boolean.Value.ToString().ToLower(CultureInfo.InvariantCulture) + "</value>" ;
    }
    /// <summary>
    /// Quantified fields such as ranges and accuracy come first, then the magnitude.
    /// </summary>
    public string SerialiseToXml(DV_COUNT a_count, int indent_level) {
      string result = "" ;
      result = result + SerialiseToXml((DV_QUANTIFIED)a_count, indent_level);
      result = result + "".PadLeft(indent_level) + "<magnitude>" + a_count.Magnitude.ToString() + "</magnitude>";
      return result ;
    }
    /// <summary>
    /// Quantified fields come first, then an optional accuracy and the ISO_String form of the
    /// value.
    /// </summary>
    public string SerialiseToXml(DV_DATE_TIME a_date_time, int indent_level) {
      string result = "" ;
      result = result + SerialiseToXml((DV_QUANTIFIED)a_date_time, indent_level);
      if ((a_date_time.Accuracy != null) && (!a_date_time.Accuracy.isNull())){
        result = result + "".PadLeft(indent_level) + "<accuracy>";
        result = result + SerialiseToXml(a_date_time.Accuracy, indent_level);
        result = result + "</accuracy>";
      }
      result = result + "".PadLeft(indent_level) + "<value>";
      result = result + a_date_time.ISO_String;
      result = result + "</value>";
      return result ;
    }
    public string SerialiseToXml(DV_DURATION a_duration, int indent_level) {
      // A null duration, or one without IsoDuration text, is rejected with ArgumentException
      // before anything is written.
      if((a_duration == null) || (a_duration.IsoDuration == null)){
        throw new ArgumentException("a_duration", "duration must not be null or have null value");
      }
      string result = "" ;
      result = result + SerialiseToXml((DV_QUANTIFIED)a_duration, indent_level);
      result = result + "".PadLeft(indent_level) + "<value>";
      string val = a_duration.IsoDuration;
      // Commas become dots because ISO 8601 allows either as decimal mark: PT1,5S is written as
      // PT1.5S, the form the XML Schema duration type accepts.
      val = val.Replace(',', '.');
      result = result + val;
      result = result + "</value>";
      return result ;
    }
    /// <summary>
    /// Shared encapsulated fields: charSet and language, each only when present. The result is
    /// empty when both are null, which the multimedia and parsable overloads test for before adding
    /// a line break.
    /// </summary>
    public string SerialiseToXml(DV_ENCAPSULATED encapsulated_data, int indent_level){
        string result = "";
        if(encapsulated_data.CharSet != null){
          result = result + "".PadLeft(indent_level) + "<charSet>" + SerialiseToXml(encapsulated_data.CharSet, indent_level + ComposerResources.XML_Spacer) + "".PadLeft(indent_level) + "</charSet>";
        }
        if(encapsulated_data.Language != null){
          result = result + "".PadLeft(indent_level) + "<language>" + SerialiseToXml(encapsulated_data.Language, indent_level + ComposerResources.XML_Spacer) + "".PadLeft(indent_level) + "</language>";
        }
        return result ;
    }
    /// <summary>
    /// All four identifier fields are always written, escaped, and empty when null.
    /// </summary>
    public string SerialiseToXml(DV_IDENTIFIER an_identifier, int indent_level){
      string result = "";
      result = result + "".PadLeft(indent_level) + "<issuer>" + EscapeXml(an_identifier.Issuer) + "</issuer>";
      result = result + "".PadLeft(indent_level) + "<assigner>" + EscapeXml(an_identifier.Assigner) + "</assigner>";

      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<id>" + EscapeXml(an_identifier.Id) + "</id>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<type>" + EscapeXml(an_identifier.Type) + "</type>";

      return result ;
    }
    public string SerialiseToXml(DV_STATE a_state, int indent_level){
      string result = "";
      result = result + "".PadLeft(indent_level) + "<value>";
      result = result + SerialiseToXml(a_state.Value, indent_level + 2);
      result = result + "".PadLeft(indent_level) + "</value>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<is_terminal>" + a_state.IsTerminal.ToString() + "</is_terminal>";
      return result ;
    }
    /// <summary>
    /// Writes encapsulated fields first and adds a line break only if they produced text.
    /// alternate_text appears only when non-empty; uri, data, media_type, compression_algorithm,
    /// integrity_check and integrity_check_algorithm only when non-null; size is always written.
    /// </summary>
    public string SerialiseToXml(DV_MULTIMEDIA a_multimedia, int indent_level){
      string result = SerialiseToXml((DV_ENCAPSULATED)a_multimedia, indent_level);
      if(result != ""){
        result = result + Environment.NewLine;
      }

        if(!string.IsNullOrEmpty(a_multimedia.AlternateText)){
          result = result + "".PadLeft(indent_level) + "<alternate_text>" + EscapeXml(a_multimedia.AlternateText) + "</alternate_text>";
        }

       // The URI is written inline as a uri element holding a value element, all on one line.
       if(a_multimedia.URI != null){result = result + Environment.NewLine + "".PadLeft(indent_level) + "<uri><value>" + EhrClasses.XmlUtility.MarkUpToXml(a_multimedia.URI.ToString()) + "</value></uri>";}

        if(a_multimedia.EncodedData != null){ result = result + Environment.NewLine + "".PadLeft(indent_level) + "<data>" + a_multimedia.EncodedData + "</data>";}

        if(a_multimedia.MediaType != null){
         result = result + "".PadLeft(indent_level) + "<media_type>";
         result = result + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + SerialiseToXml(a_multimedia.MediaType, indent_level + ComposerResources.XML_Spacer);
         result = result + Environment.NewLine + "".PadLeft(indent_level) + "</media_type>";
        }
        if(a_multimedia.CompressionAlgorithm != null){
          result = result + "".PadLeft(indent_level) + "<compression_algorithm>";
          result = result + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + SerialiseToXml(a_multimedia.CompressionAlgorithm, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</compression_algorithm>";
        }
        if(a_multimedia.IntegrityCheck != null){
          result = result + "".PadLeft(indent_level) + "<integrity_check>";
          // The integrity check bytes are written as Base64 text, so the bytes 01 02 03 become
          // AQID.
          result = result + System.Convert.ToBase64String(a_multimedia.IntegrityCheck);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</integrity_check>";
        }
        if(a_multimedia.IntegrityCheckAlgorithm != null){
          result = result + "".PadLeft(indent_level) + "<integrity_check_algorithm>";
          result = result + "".PadLeft(indent_level+ComposerResources.XML_Spacer) + SerialiseToXml(a_multimedia.IntegrityCheckAlgorithm, indent_level + ComposerResources.XML_Spacer);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</integrity_check_algorithm>";
       }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<size>" + a_multimedia.Size + "</size>";

        return result ;
    }
    /// <summary>
    /// Writes encapsulated fields, then the value and formalism. The value element is always
    /// written; formalism is escaped and empty when null.
    /// </summary>
    public string SerialiseToXml(DV_PARSABLE parsableValue, int indent_level){
      string result = SerialiseToXml((DV_ENCAPSULATED)parsableValue, indent_level);
      if(result != ""){
        result = result + Environment.NewLine;
      }
       result = result + Environment.NewLine + "".PadLeft(indent_level) + "<value>";
       if(parsableValue.Value != null){
         // The ampersand and angle brackets are replaced in the parsable value, and a null value
         // leaves the element empty.
         result += parsableValue.Value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
      }
       result = result + "</value>";

      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<formalism>" + EscapeXml(parsableValue.Formalism) + "</formalism>";

      return result ;
    }
    public string SerialiseToXml(DV_URI a_uri, int indent_level){
      string result = "";
      string s = EhrClasses.XmlUtility.MarkUpToXml(a_uri.Value);
      result = result + "".PadLeft(indent_level) + "<value>" + s + "</value>";
      return result ;
    }
    /// <summary>
    /// Ordinals go through the reference-range writer only, not the DV_QUANTIFIED overload, so they
    /// never get magnitude_status or accuracy. The value is followed by the symbol, written through
    /// the overload for Symbol's declared type.
    /// </summary>
    public string SerialiseToXml(DV_ORDINAL an_ordinal, int indent_level){
      string result = "";
      result = result + SerialiseReferenceRanges(an_ordinal, indent_level);
      result = result + "".PadLeft(indent_level) + "<value>" + an_ordinal.Value.ToString() + "</value>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<symbol>";
      result = result + Environment.NewLine + SerialiseToXml(an_ordinal.Symbol, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</symbol>";
      return result ;
    }
    public string SerialiseToXml(DV_QUANTITY a_quantity, int indent_level) {
      string result = "";
      result = result + SerialiseToXml((DV_QUANTIFIED)a_quantity, indent_level);
      // The R format with the invariant culture gives text that parses back to the same double and
      // always uses a dot, so 37.5 is written as 37.5 even where the local decimal mark is a
      // comma.
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<magnitude>" + a_quantity.Magnitude.ToString("R", CultureInfo.InvariantCulture) + "</magnitude>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<units>" + EscapeXml(a_quantity.Unit) + "</units>";
     // A precision of -1 leaves the element out; any other value is written.
     if (a_quantity.Precision != -1)
      {
       result = result + Environment.NewLine + "".PadLeft(indent_level) + "<precision>" + a_quantity.Precision.ToString(CultureInfo.InvariantCulture) + "</precision>";
      }
      return result ;
    }

    /// <summary>
    /// Writes normal_range, each other reference range with its meaning and range, and
    /// normal_status, each part only when present. Ranges are turned into intervals through
    /// SerialiseRange.
    /// </summary>
    private string SerialiseReferenceRanges(DV_ORDERED an_ordered, int indent_level){
      string result = "";
      if(an_ordered.HasNormalRange()){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<normal_range>";
        result = result + SerialiseRange(an_ordered.NormalRange, indent_level + 1);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</normal_range>";
      }
      if(an_ordered.HasOtherReferenceRanges()){
        foreach(ReferenceRange r in an_ordered.ReferenceRanges){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<other_reference_ranges>";
          result = result + Environment.NewLine + "".PadLeft(indent_level+1) + "<meaning>" + SerialiseToXml(r.Meaning, indent_level+2);
          result = result + Environment.NewLine + "".PadLeft(indent_level+1) + "</meaning>";
          result = result + Environment.NewLine + "".PadLeft(indent_level+1) + "<range>";
          result = result +  SerialiseRange(r, indent_level+2);
          result = result + Environment.NewLine + "".PadLeft(indent_level+1) + "</range>";

          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</other_reference_ranges>";
        }
      }
      if(an_ordered.NormalStatus != null){
       result = result + Environment.NewLine + "".PadLeft(indent_level) + "<normal_status>";
       result = result + SerialiseToXml(an_ordered.NormalStatus, indent_level+2);
       result = result + Environment.NewLine + "".PadLeft(indent_level) + "</normal_status>";
      }
      return result;
    }
    /// <summary>
    /// Converts the range to an interval and writes it with the interval overload.
    /// </summary>
    private string SerialiseRange(ReferenceRange a_range, int indent_level){
      string result = "" ;
      EhrClasses.pelteTo.Data_types.iInterval an_interval = a_range.RangeAsInterval;
      result = SerialiseToXml(an_interval, indent_level);
      return result;
    }


    /// <summary>
    /// Quantified fields shared by counts, quantities, date-times, durations and proportions:
    /// reference ranges, magnitude_status and accuracy. Accuracy 0 leaves both accuracy elements
    /// out; an accuracy of 5 marked as percent gives &lt;accuracy&gt;5&lt;/accuracy&gt; and
    /// &lt;accuracy_is_percent&gt;true&lt;/accuracy_is_percent&gt;.
    /// </summary>
    private string SerialiseToXml(DV_QUANTIFIED a_quantified, int indent_level){
      string result = "";
        result = result + SerialiseReferenceRanges(a_quantified, indent_level);
        if(a_quantified.MagnitudeStatus != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<magnitude_status>" + GetXmlStringValueForNormalStatus(a_quantified.MagnitudeStatus) + "</magnitude_status>";
        }
        if(a_quantified.Accuracy != 0){
          string accuracyString = (a_quantified.Accuracy).ToString(CultureInfo.InvariantCulture);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<accuracy>" + accuracyString + "</accuracy>";
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<accuracy_is_percent>" + a_quantified.AccuracyIsPercent.ToString().ToLower() + "</accuracy_is_percent>";
        }

      return result ;
    }

    string GetXmlStringValueForNormalStatus(string normalStatus){
      string[] toBeReplaced = {"<",">","&"};
      string[] newValue = {"&lt;","&gt;","&amp;"};
      for(int i = 0; i < toBeReplaced.Length; i++){
        string symbol = toBeReplaced[i];
        int index = normalStatus.IndexOf(symbol);
        if(index >= 0){
          return normalStatus.Replace(symbol, newValue[i]);
        }
      }
      return normalStatus;
    }

    /// <summary>
    /// All proportion fields are left out when Denominator is 0; otherwise numerator, denominator,
    /// the integer value of Type and precision are written, so a type whose enum value is 2 appears
    /// as &lt;type&gt;2&lt;/type&gt;.
    /// </summary>
    public string SerialiseToXml(DV_PROPORTION a_proportion, int indent_level){
      string result = "";
        result = result + SerialiseToXml((DV_QUANTIFIED)a_proportion, indent_level);

      if(a_proportion.Denominator != 0){
        result = result + "".PadLeft(indent_level) + "<numerator>" + a_proportion.Numerator.ToString(CultureInfo.InvariantCulture) + "</numerator>";
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<denominator>" + a_proportion.Denominator.ToString(CultureInfo.InvariantCulture) + "</denominator>";
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<type>" + ((int)a_proportion.Type).ToString() + "</type>";
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<precision>" + a_proportion.Precision.ToString(CultureInfo.InvariantCulture) + "</precision>";
     }

      return result ;
    }
    /// <summary>
    /// Writes an interval. The xsi:type for both bounds comes from the lower bound if it exists,
    /// else from the upper; when neither exists the result is empty. Each bound element is written
    /// only when that side is not unbounded, and the four flags always follow. For a lower bound of
    /// 5 with the upper side unbounded, only lower is written and upper_unbounded is true.
    /// </summary>
    public string SerialiseToXml(EhrClasses.pelteTo.Data_types.iInterval an_interval, int indent_level){
      string result = "";
      string dataValueType = "";
      if (an_interval.LowerDvOrdered() != null) {
        // ConstraintTypeAsString is upper-cased here, so the bound type reads DV_ followed by the
        // upper-case constraint name.
        dataValueType = "xsi:type=\"DV_" + an_interval.LowerDvOrdered().DataConstraint.ConstraintTypeAsString().ToUpperInvariant() + "\"";
      }
      else if (an_interval.UpperDvOrdered() != null) {
        dataValueType = "xsi:type=\"DV_" + an_interval.UpperDvOrdered().DataConstraint.ConstraintTypeAsString().ToUpperInvariant() + "\"";
      }
      else{
        return "" ;
      }

      if (!an_interval.LowerUnbounded) {
        result = result + "".PadLeft(indent_level) + "<lower " + dataValueType + " >";
        result = result + Environment.NewLine + SerialiseToXml((DATA_VALUE)an_interval.LowerDvOrdered(), indent_level + 2);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</lower>";
      }
      if (!an_interval.UpperUnbounded) {
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<upper " + dataValueType + " >";
        result = result + Environment.NewLine + SerialiseToXml((DATA_VALUE)an_interval.UpperDvOrdered(), indent_level + 2);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</upper>";
      }

      // bool.ToString gives True or False, lowered here to true or false.
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<lower_included>" + an_interval.LowerIncluded.ToString().ToLower() + "</lower_included>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<upper_included>" + an_interval.UpperIncluded.ToString().ToLower() + "</upper_included>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<lower_unbounded>" + an_interval.LowerUnbounded.ToString().ToLower() + "</lower_unbounded>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<upper_unbounded>" + an_interval.UpperUnbounded.ToString().ToLower() + "</upper_unbounded>";
      return result;
    }

    /// <summary>
    /// Writes a related party: the relationship value follows the PARTY_IDENTIFIED fields.
    /// </summary>
    public string SerialiseToXml(PARTY_RELATED a_rel_party, int indent_level){
      string result = "";
      if(a_rel_party.HasExternalReference()){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<external_ref>";
        result = result + SerialiseToXml((OBJECT_REF)a_rel_party.ExternalRef, indent_level + 1);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</external_ref>";
      }
      result = result +  SerialiseToXml((PARTY_IDENTIFIED)a_rel_party, indent_level);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<relationship>";
      result = result + Environment.NewLine + SerialiseToXml(a_rel_party.Relationship, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</relationship>";
      return result ;
    }
    public string SerialiseToXml(PARTY_PROXY a_party_proxy, int indent_level){
      string result = "";
      // Dispatches on the PartyType string. The three known kinds go one spacer deeper through
      // their own overloads; any other string writes only the external reference, at the given
      // indent.
      switch(a_party_proxy.PartyType){
        case "PARTY_IDENTIFIED":
          result = result + SerialiseToXml((PARTY_IDENTIFIED)a_party_proxy, indent_level + ComposerResources.XML_Spacer);
        break;
        case "PARTY_SELF":
          result = result + SerialiseToXml((PARTY_SELF)a_party_proxy, indent_level + ComposerResources.XML_Spacer);
        break;
        case "PARTY_RELATED":
          result = result + SerialiseToXml((PARTY_RELATED)a_party_proxy, indent_level + ComposerResources.XML_Spacer);
        break;
        default:
          if(a_party_proxy.HasExternalReference()){
            result = result + Environment.NewLine + "".PadLeft(indent_level) + "<external_ref>";
            result = result + SerialiseToXml((OBJECT_REF)a_party_proxy.ExternalRef, indent_level + 1);
            result = result + Environment.NewLine + "".PadLeft(indent_level) + "</external_ref>";
          }
        break;
      }
      return result ;
    }
    public string SerialiseToXml(PARTY_SELF a_self, int indent_level){
      string result = "";
      if(a_self.HasExternalReference()){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<external_ref>";
        result = result + SerialiseToXml((OBJECT_REF)a_self.ExternalRef, indent_level + 1);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</external_ref>";
      }
      return result ;
    }
    /// <summary>
    /// Writes external_ref, name and one identifiers element per identifier, each only when
    /// present. The identifier fields share the identifiers element's indent.
    /// </summary>
    public string SerialiseToXml(PARTY_IDENTIFIED an_identified_party, int indent_level){
      string result = "";
      if(an_identified_party.HasExternalReference()){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<external_ref>";
        result = result + SerialiseToXml((OBJECT_REF)an_identified_party.ExternalRef, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</external_ref>";
      }
      if (an_identified_party.Name != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<name>" + EhrClasses.XmlUtility.MarkUpToXml(an_identified_party.Name) + "</name>";
      }
      System.Collections.ICollection coll_identifiers = an_identified_party.Identifiers;
      if( (coll_identifiers != null) && (coll_identifiers.Count > 0) ){
        foreach(DV_IDENTIFIER an_identifier in coll_identifiers){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<identifiers>";
          result = result + SerialiseToXml(an_identifier, indent_level);
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "</identifiers>";
        }
      }
      return result ;
    }
    /// <summary>
    /// Writes the id, namespace and type of a reference. HIER_OBJECT_ID ids, subclasses included
    /// since the test uses as, write only a value; GENERIC_ID ids add a scheme; any other id type
    /// throws NotSupportedException.
    /// </summary>
    public string SerialiseToXml(OBJECT_REF an_obj_ref, int indent_level){
      string result = "";
      HIER_OBJECT_ID hoid = an_obj_ref.Id as HIER_OBJECT_ID;
      if(hoid != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<id xsi:type=\"HIER_OBJECT_ID\">";
        result = result + SerialiseToXml((OBJECT_ID)hoid, indent_level + ComposerResources.XML_Spacer);
      }
      else{
        GENERIC_ID generic = an_obj_ref.Id as GENERIC_ID;
        if(generic != null){
          result = result + Environment.NewLine + "".PadLeft(indent_level) + "<id xsi:type=\"GENERIC_ID\">";
          result = result + SerialiseToXml(generic, indent_level + ComposerResources.XML_Spacer);
        }
        else{
          throw new NotSupportedException("OBJECT_ID type not supported in OBJECT_REF serialiser: " + an_obj_ref.Id.GetType().ToString());
        }
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</id>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<namespace>" + EscapeXml(an_obj_ref.NameSpace) + "</namespace>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<type>" + EscapeXml(an_obj_ref.Type) + "</type>";
      return result ;
    }
    /// <summary>
    /// Writes commit audit details: system_id, time_committed and change_type always, committer and
    /// description when present. A Text-constrained description that is a DV_CODED_TEXT is labelled
    /// DV_CODED_TEXT; otherwise xsi:type is DV_ followed by ConstraintTypeAsString.
    /// </summary>
    public string SerialiseToXml(AUDIT_DETAILS an_audit, int indent_level){
      string result = "";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<system_id>" + EscapeXml(an_audit.SystemID) +"</system_id>";
      if (an_audit.Committer != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "<committer xsi:type=\"" + an_audit.Committer.PartyType + "\">";
        result = result + SerialiseToXml(an_audit.Committer, indent_level + ComposerResources.XML_Spacer);
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</committer>";
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<time_committed>";
      result = result + Environment.NewLine + SerialiseToXml(an_audit.TimeCommitted, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</time_committed>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<change_type>";
      result = result + Environment.NewLine + SerialiseToXml(an_audit.ChangeType, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</change_type>";
      if (an_audit.Description != null){
        result = result + Environment.NewLine + "".PadLeft(indent_level);
        if ((an_audit.Description.DataConstraint.DataConstraintType == ConstraintType.Text) && (an_audit.Description is DV_CODED_TEXT)){
          result = result + "<description xsi:type=\"DV_CODED_TEXT\">";
          result = result + Environment.NewLine + "".PadLeft(indent_level) + SerialiseToXml(an_audit.Description as DV_CODED_TEXT, indent_level + ComposerResources.XML_Spacer);
        }
        else{
          result = result + "<description xsi:type=\"DV_" + an_audit.Description.DataConstraint.ConstraintTypeAsString() + "\">";
          result = result + Environment.NewLine + "".PadLeft(indent_level) + SerialiseToXml(an_audit.Description, indent_level + ComposerResources.XML_Spacer);
        }
        result = result + Environment.NewLine + "".PadLeft(indent_level) + "</description>";
      }
      return result ;
    }
    /// <summary>
    /// Writes only the escaped value of any object id, whatever its concrete type.
    /// </summary>
    public string SerialiseToXml(OBJECT_ID an_obj_version_id, int indent_level){
      string result = "";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<value>" +  EscapeXml(an_obj_version_id.Value) + "</value>";
      return result ;
    }

    /// <summary>
    /// Chosen over the OBJECT_ID overload when the argument's declared type is GENERIC_ID, and adds
    /// the scheme after the value.
    /// </summary>
    public string SerialiseToXml(GENERIC_ID an_obj_version_id, int indent_level){
      string result = "";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<value>" +  EscapeXml(an_obj_version_id.Value) + "</value>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<scheme>" +  EscapeXml(an_obj_version_id.Scheme) + "</scheme>";
      return result ;
    }

    /// <summary>
    /// Only an exact HIER_OBJECT_ID is labelled as such; every other id type is labelled
    /// OBJECT_VERSION_ID. namespace, type and path follow, each escaped and empty when null.
    /// </summary>
    public string SerialiseToXml(LOCATABLE_REF a_reference, int indent_level){
      string result = "";
      string idType = "OBJECT_VERSION_ID";
      if(a_reference.Id.GetType() == typeof(HIER_OBJECT_ID)){
        idType = "HIER_OBJECT_ID";
      }
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<id xsi:type=\"" + idType + "\">";
      result = result + SerialiseToXml((OBJECT_ID)a_reference.Id, indent_level + ComposerResources.XML_Spacer);
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "</id>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<namespace>" +  EscapeXml(a_reference.NameSpace) + "</namespace>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<type>" +  EscapeXml(a_reference.Type) + "</type>";
      result = result + Environment.NewLine + "".PadLeft(indent_level) + "<path>" +  EscapeXml(a_reference.Path) + "</path>";
      return result ;
    }
  }
}
