/*
 * Static helpers for reading and building archetype constraint trees of the kind used to assemble
 * an operational template. They find attributes and child constraint objects by name,
 * reference-model type, node id or path step, and resolve constrained names through archetype term
 * definitions. They also build standard occurrence and existence intervals, copy a template
 * description into a resource description, and decide which archetype slot admits a given
 * archetype id. Several helpers build on one another: GetConstrainedName uses
 * GetConstrainedNameOrCode and GetArchetypeTermText, and SlotsAllowArchetype uses
 * GetAssertionPattern and SplitSingleArchetypeId. The only shared state is a set of static
 * regexes, which are built once and only read afterwards.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using TalroTor.PelteToV1;
using PelteTo.V1.Its.Xml.AM;
using PelteTo.V1.Its.Xml.QM;
using EhrOt = EhrReaders.Template;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Text.RegularExpressions;
using DesignByContract;
using TalroTor.Terminology;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	public partial class OperationalTemplateUtilities
	{
                /// <summary>
                /// Key written by CopyAuthor when the source description names no author.
                /// </summary>
                internal const String ORIGINAL_AUTHOR = "Original Author";
                /// <summary>
                /// Placeholder value, used both for the default author and for a missing purpose in
                /// CopyDescription.
                /// </summary>
                internal const String NOT_SPECIFIED = "Not Specified";
			
                /// <summary>
                /// Group names for the archetype id regex. Their order matters: they fill the {0}
                /// to {4} placeholders of the pattern, and SplitSingleArchetypeId reads the groups
                /// back by index in this same order.
                /// </summary>
                private static String[] ARCHETYPE_ID_REGEX_GROUPS = { "reference_model", "reference_domain", "reference_type", "domain_concept", "version" };

		/// <summary>
		/// Five tokens, each starting with a letter or underscore, laid out as
		/// model-domain-type.concept.version, where the concept may itself hold hyphenated
		/// sub-tokens. For example "model-dom-TYPE.concept-sub.v2" gives "model", "dom", "TYPE",
		/// "concept-sub" and "v2". The pattern has no anchors, so a match only needs this shape to
		/// appear somewhere in the input.
		/// </summary>
		private const String ARCHETYPE_ID_REGEX_PATTERN =
			@"(?<{0}>[A-Za-z_](?:[A-Za-z0-9_]*)?)" +
			@"-" +
			@"(?<{1}>[A-Za-z_](?:[A-Za-z0-9_]*)?)" +
			@"-" +
			@"(?<{2}>[A-Za-z_](?:[A-Za-z0-9_]*)?)" +
			@"\." +
			@"(?<{3}>[A-Za-z_](?:[A-Za-z0-9_]*)?(?:-[A-Za-z_](?:[A-Za-z0-9_]*)?)*)" +
			@"\." +
			@"(?<{4}>[A-Za-z_](?:[A-Za-z0-9_]*)?)";

		/// <summary>
		/// Built once when the type is initialised, with the group names substituted into the
		/// placeholders.
		/// </summary>
		private static Regex ARCHETYPE_ID_REGEX = new Regex(String.Format(ARCHETYPE_ID_REGEX_PATTERN, ARCHETYPE_ID_REGEX_GROUPS));


		/// <summary>
		/// Anchored pattern for a data path made of one or more "/attribute" segments. Each segment
		/// may have an "[at...]" predicate, optionally with " and name/value='...'", and an
		/// optional four-digit "#NNNN" suffix. Attribute names may hold only lowercase letters,
		/// digits and underscores. Each name clause is kept as a separate capture of node_name,
		/// which GetPathWithoutNames relies on.
		/// </summary>
		private static Regex TemplatePathRegex = new Regex("^(?<node>/(?<attribute>[a-z_0-9]*)(?<predicate>\\[at[0-9\\.]*(?<node_name>\\ and\\ name/value='.*?')?\\])?(?<slotfillerindex>#[0-9][0-9][0-9][0-9])?)+$");
                // Creates a deep copy of the specified object
                public static object CloneObject(object obj)
                {
                    // The copy is made by running the whole object graph through binary
                    // serialization. Every type reachable from obj must therefore be serializable,
                    // or Serialize throws.
                    object copiedObject;                    

                    using (MemoryStream ms = new MemoryStream())
                    {
                        BinaryFormatter bf = new BinaryFormatter();
                        bf.Serialize(ms, obj);
			// The stream must be rewound after writing, otherwise Deserialize would start reading
			// at the end of the data and fail.
			ms.Position = 0;

                        copiedObject = bf.Deserialize(ms);
                    }
                    return copiedObject;
                }

                // Returns the attribute in the list whose rm_attribute_name
                // equals targetAttributeName. Returns null if there is no such
                // attribute.
                public static C_ATTRIBUTE AttributeInListNamed(List<C_ATTRIBUTE> attributeList, String targetAttributeName)
                {
			// Linear search with exact, case-sensitive comparison. When several attributes share a
			// name, the first one in list order is returned.
			foreach (C_ATTRIBUTE attribute in attributeList)
			{
				if (attribute.rm_attribute_name == targetAttributeName)
				{
                                        return attribute;
				}
			}

			return null;
                }           

		/// <summary>
		/// A null attributes array means no match. The array is copied into a list only to fit the
		/// signature of AttributeInListNamed.
		/// </summary>
		public static C_ATTRIBUTE AttributeNamed(C_COMPLEX_OBJECT cObject, String attributeName)
		{
                        if (cObject.attributes == null) { return null; }
                        List<C_ATTRIBUTE> attributeList = new List<C_ATTRIBUTE>(cObject.attributes);

                        return AttributeInListNamed(attributeList, attributeName);
		}

		/// <summary>
		/// <para>Traverses a list of c_object children and
		/// returns the child that has the rm_type_name value corresponding to
		/// targetTypeName (e.g. if targetTypeName were to be <tt>"BP_CUFF_SIZE"</tt>,
		/// it would return the child whose <tt>rm_type_name</tt> property was
		/// <tt>"BP_CUFF_SIZE"</tt></para>
		/// 
		/// <para>Note that rm_type_name comparisons are case insensitive</para>
		/// </summary>
		/// <param name="childList">the c_object children being inspected</param>
		/// <param name="targetTypeName">the type name this method is trying to recover</param>
		/// <returns>the C_OBJECT child element with the corresponding type name, or null if unavailable</returns>
		public static C_OBJECT ChildWithRmTypeName(List<C_OBJECT> childList, String targetTypeName)
		{
                        // The first matching child in list order wins.
                        foreach (C_OBJECT child in childList)
                        {
                                if (child.rm_type_name.Equals(targetTypeName, StringComparison.InvariantCultureIgnoreCase))
                                {
                                        return child;
                                }
                        }

			return null;
		}

		/// <summary>
		/// A child matches either on its node_id or, when it is an archetype root, on its archetype
		/// id value. Children are tested in array order, and the first one that satisfies either
		/// test is returned.
		/// </summary>
		internal static C_OBJECT ChildByNodeId(C_OBJECT[] childList, String nodeId)
		{
			for (int t = 0; t < childList.Length; t++)
			{
                                if(childList[t].node_id == nodeId) 
                                {
                                        return childList[t];
                                }

                                // could it be an ARCHETYPE_ROOT?
                                var archetypeRoot = (childList[t] as C_ARCHETYPE_ROOT);
                                if (archetypeRoot != null && archetypeRoot.archetype_id.value == nodeId)
                                {
                                        return archetypeRoot;
                                         
                                }
			}

			return null;

		}

		/// <summary>
		/// Without a name in the step, only the node id or archetype id is compared. With a name,
		/// the child must also match on that id, and then on its name: by resolved name text when
		/// the step carries a name value, or otherwise by raw name or code.
		/// </summary>
		internal static C_OBJECT ChildByPathStep(C_OBJECT[] childList, PathStep pathStep, ARCHETYPE_TERM[] termDefs)
		{
			if (!pathStep.HasName)
			{
				return ChildByNodeId(childList, pathStep.ArchetypeNodeId);
			}
			else
			{
				for (int t = 0; t < childList.Length; t++)
				{
					C_ARCHETYPE_ROOT root = childList[t] as C_ARCHETYPE_ROOT;
					// An archetype root carries its own term definitions, so names under it are
					// resolved against those rather than against the termDefs passed in.
					var terms = ((root != null) ? root.term_definitions : termDefs);

					if (childList[t].node_id == pathStep.ArchetypeNodeId ||
						(root != null && root.archetype_id.value == pathStep.ArchetypeNodeId))
					{
						if (pathStep.HasNameValue)
						{
							// Comes back null when the child constrains no name string or local
							// code, so the fallbacks below look up a term text instead.
							var constrainedName = GetConstrainedName(childList[t], terms);
							if (constrainedName == null)
							{
								// if this null, it indicates that the name constraint is probably a code
								if (!String.IsNullOrEmpty(pathStep.NodeId))
								{
									// The step's own node id is preferred for the term lookup. The
									// root's node_id is used only when the step has none.
									constrainedName = GetArchetypeTermText(pathStep.NodeId, terms);
								}
								else if (root != null)
								{
									constrainedName = GetArchetypeTermText(root.node_id, terms);
								}
							}

							// Exact, case-sensitive string comparison. A child whose name could
							// not be resolved at all (null) never matches a real name value.
							if (constrainedName == pathStep.NameValue)
							{
								return childList[t];
							}
						}
						else
						{
							// No term lookup is done here: the step's code is compared with the
							// raw constrained string or local code as it stands.
							var constrainedNameOrCode = GetConstrainedNameOrCode(childList[t], terms);

							if (constrainedNameOrCode == pathStep.NameCode)
							{
								return childList[t];
							}
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Both ends unbounded and neither bound marked as set, which gives an interval with no
		/// limits at all.
		/// </summary>
		public static IntervalOfInteger CreateUnlimitedInterval()
                {
                    IntervalOfInteger interval = new IntervalOfInteger();
                    interval.lower_unbounded = true;
                    interval.upper_unbounded = true;
                    interval.lowerSpecified = false;
                    interval.upperSpecified = false;
                    return interval;
                }

		/// <summary>
		/// Gives 0..*. The lower bound is set and inclusive; the open upper end is expressed only
		/// by upper_unbounded, with no upper value marked as set.
		/// </summary>
		public static IntervalOfInteger CreateZeroToManyInterval()
		{
			IntervalOfInteger interval = new IntervalOfInteger();
			interval.lower = 0;
			interval.lower_unbounded = false;
			interval.upper_unbounded = true;
			interval.lowerSpecified = true;
			interval.upperSpecified = false;
			interval.lower_included = true;
			interval.lower_includedSpecified = true;
			return interval;
		}

		/// <summary>
		/// Gives 1..*. The -1 in upper is not marked as set (upperSpecified is false), so
		/// upper_unbounded is what expresses the open end.
		/// </summary>
		public static IntervalOfInteger CreateOneToManyInterval()
		{
			IntervalOfInteger interval = new IntervalOfInteger();
			interval.lower = 1;
			interval.upper = -1;
			interval.lower_unbounded = false;
			interval.upper_unbounded = true;
			interval.lowerSpecified = true;
			interval.upperSpecified = false;
			interval.lower_included = true;
			interval.lower_includedSpecified = true;
			return interval;
		}

		/// <summary>
		/// Gives 0..1 with both ends inclusive. EnsureSingleAttribute uses it as the existence of a
		/// new optional attribute.
		/// </summary>
		public static IntervalOfInteger CreateOptionalNonRepeatingInterval()
		{
			IntervalOfInteger interval = new IntervalOfInteger();
			interval.lower = 0;
			interval.upper = 1;
			interval.lower_unbounded = false;
			interval.upper_unbounded = false;
			interval.lowerSpecified = true;
			interval.upperSpecified = true;
			interval.lower_included = true;
			interval.upper_included = true;
			interval.lower_includedSpecified = true;
			interval.upper_includedSpecified = true;
			return interval;
		}

		/// <summary>
		/// Gives 1..1 with both ends inclusive. It is the occurrences of every child created by
		/// EnsureChild and the existence of every mandatory attribute created by
		/// EnsureSingleAttribute.
		/// </summary>
		public static IntervalOfInteger CreateMandatoryNotRepeatingInterval()
		{
			IntervalOfInteger interval = new IntervalOfInteger();
			interval.lower = 1;
			interval.upper = 1;
			interval.lower_unbounded = false;
			interval.upper_unbounded = false;
			interval.lowerSpecified = true;
			interval.upperSpecified = true;
			interval.lower_included = true;
			interval.upper_included = true;
			interval.lower_includedSpecified = true;
			interval.upper_includedSpecified = true;
			return interval;
		}

		internal static RESOURCE_DESCRIPTION CopyDescription(EhrOt.RESOURCE_DESCRIPTION description, CODE_PHRASE language)
		{
                        // Precondition: a null description fails here before anything is built.
                        Check.Require(description != null, "OET template description expected not to be null");

			RESOURCE_DESCRIPTION copy = new RESOURCE_DESCRIPTION();

                        // CopyAuthor always yields at least one entry, so original_author is never
                        // left empty.
                        copy.original_author = CopyAuthor(description.original_author);
                        
			// Empty strings are left unset rather than being copied as empty values.
			if (!String.IsNullOrEmpty(description.lifecycle_state)) 
			{ 
				copy.lifecycle_state = description.lifecycle_state; 
			}
			
                        if (description.other_details != null)
                        {
				copy.other_details = CopyOtherDetails(description.other_details);
			}

                        // The copy always gets exactly one details item, tagged with the caller's
                        // language, even when the source has no details at all.
                        copy.details = new RESOURCE_DESCRIPTION_ITEM[1];
			copy.details[0] = new RESOURCE_DESCRIPTION_ITEM();
			copy.details[0].language = language;

			if (description.details != null)
			{

                                // The NOT_SPECIFIED default applies only when source details
                                // exist. If description.details is null, purpose stays unset.
                                if (!String.IsNullOrEmpty(description.details.purpose)) 
				{
					copy.details[0].purpose = description.details.purpose;
				} else {
                                        copy.details[0].purpose = NOT_SPECIFIED;
                                }
				if (!String.IsNullOrEmpty(description.details.use)) 
				{
				    copy.details[0].use = description.details.use;
				}
				if (!String.IsNullOrEmpty(description.details.misuse)) 
				{
				    copy.details[0].misuse = description.details.misuse;
				}
				if (!String.IsNullOrEmpty(description.details.copyright)) 
				{
				    copy.details[0].copyright = description.details.copyright;
				}
				if (description.details.keywords != null)
				{
                                                                copy.details[0].keywords = description.details.keywords;
                                }
				if (!String.IsNullOrEmpty(description.details.original_resource_uri))
				{
                                        // The single source URI is wrapped in a one-entry
                                        // dictionary under the id "default".
                                        copy.details[0].original_resource_uri = new StringDictionaryItem[1];
                                        copy.details[0].original_resource_uri[0] = new StringDictionaryItem();
					copy.details[0].original_resource_uri[0].id = "default";
					copy.details[0].original_resource_uri[0].Value = description.details.original_resource_uri;
				}
			}
			
			return copy;

		}

		/// <summary>
		/// Maps each key/value pair to an id/Value item and keeps the source order. The caller only
		/// passes a non-null array.
		/// </summary>
		private static StringDictionaryItem[] CopyOtherDetails(EhrOt.dictionaryItem[] dictionaryItem)
		{
			var copy = new List<StringDictionaryItem>();

   			foreach (EhrOt.dictionaryItem item in dictionaryItem) {                
				var newItem = new StringDictionaryItem();
  				newItem.id = item.key;
                                newItem.Value = item.value;
                                copy.Add(newItem);
			}

			return copy.ToArray();

		}

		/// <summary>
		/// A null or empty author list is replaced by a single entry that maps ORIGINAL_AUTHOR to
		/// NOT_SPECIFIED. Otherwise each key/value pair is copied in order.
		/// </summary>
		private static StringDictionaryItem[] CopyAuthor(EhrOt.dictionaryItem[] author)
		{
			var copy = new List<StringDictionaryItem>();
                        if (author == null || author.Length < 1)
                        {
                                var defaultAuthor = new StringDictionaryItem();
				defaultAuthor.id = ORIGINAL_AUTHOR;
                                defaultAuthor.Value = NOT_SPECIFIED;
				copy.Add(defaultAuthor);
                        }
                        else
                        {
				foreach (EhrOt.dictionaryItem item in author) {                
					var newItem = new StringDictionaryItem();
  					newItem.id = item.key;
                                        newItem.Value = item.value;
                                        copy.Add(newItem);
				}
                        }
			return copy.ToArray();
		}

		/// <summary>
		/// Works in three passes over the slots. First it notes whether any exclude assertion
		/// matches the candidate. Next it returns the first slot whose include assertion matches;
		/// this happens even when an exclude matched. Last, only if nothing was excluded, it
		/// returns the first slot whose reference-model type admits the candidate's type token. The
		/// candidate must be a non-empty, well-formed archetype id, and the list must be non-empty.
		/// </summary>
		public static ARCHETYPE_SLOT SlotsAllowArchetype(List<ARCHETYPE_SLOT> slots, String candidateArchetypeId)
		{
			Check.Require(slots != null && slots.Count > 0);
                        Check.Require(!String.IsNullOrEmpty(candidateArchetypeId));
			Check.Require(ArchetypeIdIsValid(candidateArchetypeId));

                        // Set by any slot's exclude. It is checked only before the type-based
                        // fallback, not before the include pass.
                        bool excluded = false;
                        
			foreach (ARCHETYPE_SLOT slot in slots)
			{
				if (slot.excludes != null)
				{
					foreach (ASSERTION assertion in slot.excludes)
					{
			                        String slotAssertionPattern = GetAssertionPattern(assertion);
						if (!String.IsNullOrEmpty(slotAssertionPattern))
						{
					                Regex slotDefinitionExpressionRE = new Regex(slotAssertionPattern);
							Match match = slotDefinitionExpressionRE.Match(candidateArchetypeId);
							if (match.Success)
							{
                                                                excluded = true;
                                                                // Leaves only the loop over this slot's assertions.
                                                                // Later slots are still scanned, but the flag can
                                                                // only stay true.
                                                                break;
							}
				                }
			    		}
				}

			}

                        // Includes are matched before the exclusion flag is consulted, so an
                        // explicit include wins over an exclude.
                        foreach (ARCHETYPE_SLOT slot in slots)
			{
				if (slot.includes != null)
				{
					foreach (ASSERTION assertion in slot.includes)
					{
			                        String slotAssertionPattern = GetAssertionPattern(assertion);
						if (!String.IsNullOrEmpty(slotAssertionPattern))
						{
                                                        // Splitting on the escaped dot separates the
                                                        // archetype ID into its dotted parts. A full include
                                                        // such as "pelteTo-EHR-OBSERVATION\.bp\.v1" yields
                                                        // three parts, while a short form such as "bp\.v1"
                                                        // yields two.
                                                        var includesOnMiddleLevel = slotAssertionPattern.Split(new string[] { @"\." }, StringSplitOptions.RemoveEmptyEntries);

                                                        // Fewer than three parts, combined with a full
                                                        // "pelteTo-EHR-" prefix, means the dot between the
                                                        // type and concept tokens was left unescaped. Such a
                                                        // pattern cannot be repaired safely, so it fails
                                                        // loudly instead of matching the wrong archetypes.
                                                        if (includesOnMiddleLevel.Length < 3)
                                                        {
                                                                // Both the escaped and the unescaped form of the
                                                                // prefix count.
                                                                if (slotAssertionPattern.StartsWith(@"pelteTo\-EHR\-") || slotAssertionPattern.StartsWith("pelteTo-EHR-"))
                                                                {
                                                                        throw new Exception(String.Format("Unexpected slot include expression. Most likely the expression (\"{0}\") should have delimited the dot between the 3rd and 4th tokens of the target archetype ID regex", slotAssertionPattern));
                                                                }
                                                        }

                                                        // A two-part short form is widened to a full id
                                                        // pattern: any model and domain token, the slot's
                                                        // own rm_type_name as the type, the concept in
                                                        // lowercase, and the version. For example, with
                                                        // rm_type_name "OBSERVATION" the pattern "Bp\.v1"
                                                        // becomes
                                                        // "[a-zA-Z0-9_]*\-[a-zA-Z0-9_]*\-OBSERVATION\.bp\.v1".
                                                        // A one-part pattern is used unchanged.
                                                        if (includesOnMiddleLevel.Length == 2)
                                                        {
                                                                slotAssertionPattern = String.Format("{0}\\-{1}\\-{2}\\.{3}\\.{4}",
                                                                                                     "[a-zA-Z0-9_]*",
                                                                                                     "[a-zA-Z0-9_]*",
                                                                                                     slot.rm_type_name,
                                                                                                     includesOnMiddleLevel[0].ToLowerInvariant(),
                                                                                                     includesOnMiddleLevel[1]);
                                                        }

					                // A new Regex is built for each assertion on each call. The
					                // pattern is not anchored, so matching any substring of the
					                // candidate id is enough.
					                Regex slotDefinitionExpressionRE = new Regex(slotAssertionPattern);
							Match match = slotDefinitionExpressionRE.Match(candidateArchetypeId);
							if (match.Success)
							{
                                                                return slot;
							}
				                }
			    		}
				}

			}

                        if (excluded) { return null; }

                        // Index 2 holds the type token, for example "OBSERVATION" in
                        // "model-dom-OBSERVATION.concept.v1".
                        String[] candidateIdComponents = SplitSingleArchetypeId(candidateArchetypeId);
                        String middle = candidateIdComponents[2].ToUpperInvariant();

                        foreach (ARCHETYPE_SLOT slot in slots)
                        {
				// Slot types that stand for a family accept each member type listed under them.
				// For example, an ENTRY slot admits an OBSERVATION candidate but not a SECTION,
				// and an ITEM slot admits ELEMENT or CLUSTER. Any other slot type must equal the
				// candidate's type, ignoring case. Slots are tried in list order.
				switch(slot.rm_type_name.ToUpperInvariant())
				{
				case "CONTENT_ITEM":
					if (middle == "SECTION" ||
						middle == "OBSERVATION" ||
						middle == "EVALUATION" ||
						middle == "ACTION" ||
						middle == "INSTRUCTION" ||
						middle == "ADMIN_ENTRY")
					{
						return slot;
					}
					break;
				case "ENTRY":
					if (middle == "OBSERVATION" ||
						middle == "EVALUATION" ||
						middle == "ACTION" ||
						middle == "INSTRUCTION" ||
						middle == "ADMIN_ENTRY")
					{
						return slot;
					}
					break;
				case "CARE_ENTRY":
					if (middle == "OBSERVATION" ||
						middle == "EVALUATION" ||
						middle == "ACTION" ||
						middle == "INSTRUCTION")
					{
						return slot;
					}
					break;
				case "ITEM":
					if (middle == "ELEMENT" ||
						middle == "CLUSTER")
					{
						return slot;
					}
					break;
				case "ITEM_STRUCTURE":
					if (middle == "ITEM_TREE" ||
						middle == "ITEM_LIST" ||
						middle == "ITEM_SINGLE" ||
						middle == "ITEM_TABLE")
					{
						return slot;
					}
					break;
				default:
					if (middle.Equals(slot.rm_type_name, StringComparison.InvariantCultureIgnoreCase))
					{
						return slot;
					}
					break;
				}
				
			}
                        return null;
		}

		public static bool SlotAllowsArchetype(ARCHETYPE_SLOT slot, String candidateArchetypeId)
		{
			// Wraps the single slot in a one-item list, so exactly the same include, exclude and
			// type rules apply.
			return (SlotsAllowArchetype(new List<ARCHETYPE_SLOT>(1) { slot }, candidateArchetypeId) != null);
		}

                public static String GetAssertionPattern(ASSERTION assertion)
		{

                        String retval = null;

			// Only a binary expression with a leaf on its right is read. The operator and the left
			// operand are not examined, and any other expression shape yields null.
			EXPR_BINARY_OPERATOR opBinary = assertion.expression as EXPR_BINARY_OPERATOR;
                        if (opBinary != null)
			{
				EXPR_LEAF leafRight = opBinary.right_operand as EXPR_LEAF;
				if (leafRight != null)
				{
					C_STRING stringRight = leafRight.item as C_STRING;
                                        // The pattern is rewritten in stages so that wildcards and
                                        // escaped dots survive while bare dots become literal.
                                        // ".*" and "\." are first parked as space-padded markers,
                                        // every remaining "." is escaped, then the markers are
                                        // restored. For example "pelteTo-EHR-OBSERVATION.bp.v1"
                                        // becomes "pelteTo-EHR-OBSERVATION\.bp\.v1", while
                                        // "pelteTo-EHR-OBSERVATION\..*\.v1" keeps its wildcard.
                                        // The markers rely on the pattern itself holding no " \ "
                                        // or " * " sequences.
                                        retval = stringRight.pattern.Replace(@".*", @" * ").Replace(@"\.", @" \ ").Replace(@".", @"\.").Replace(@" \ ", @"\.").Replace(@" * ", @".*");
				}
			}
			return retval;
		}

		public static bool ArchetypeIdIsValid(String testArchetypeId)
		{
                        // Because the regex is unanchored, an id only needs to contain the
                        // expected shape somewhere to pass.
                        Check.Require(!String.IsNullOrEmpty(testArchetypeId));
                        Match match = ARCHETYPE_ID_REGEX.Match(testArchetypeId);
			return match.Success;
		}

		/// <summary>
		/// Returns null when no match is found. Otherwise it returns five strings in group order:
		/// model, domain, type, concept and version.
		/// </summary>
		public static String[] SplitSingleArchetypeId(String archetypeId)
		{
                        Check.Require(!String.IsNullOrEmpty(archetypeId));
			Match match = ARCHETYPE_ID_REGEX.Match(archetypeId);
			if (!match.Success)
			{
				return null;
			}

			String[] result = new String[ARCHETYPE_ID_REGEX_GROUPS.Length];
			Group modelGroup = match.Groups[ARCHETYPE_ID_REGEX_GROUPS[0]];
			result[0] = modelGroup.Value;
			Group domainGroup = match.Groups[ARCHETYPE_ID_REGEX_GROUPS[1]];
			result[1] = domainGroup.Value;
			Group typeGroup = match.Groups[ARCHETYPE_ID_REGEX_GROUPS[2]];
			result[2] = typeGroup.Value;		
			Group conceptGroup = match.Groups[ARCHETYPE_ID_REGEX_GROUPS[3]];
			result[3] = conceptGroup.Value;
			Group versionGroup = match.Groups[ARCHETYPE_ID_REGEX_GROUPS[4]];
			result[4] = versionGroup.Value;
			return result;
		}
                
                public static bool ArchetypeNodeAllowsMultiples(C_OBJECT node)
                {
                        // An unbounded upper end always allows multiples. Otherwise the upper
                        // bound must be set and above one: 0..1 gives false, while 0..3 and 1..*
                        // give true.
                        if (node.occurrences.upper_unbounded) { return true; }
                        return node.occurrences.upperSpecified && node.occurrences.upper > 1;
                }
               
                public static String GetConstrainedName(C_OBJECT c_object, ARCHETYPE_TERM[] termDefs)
                {
                        // The raw value is either a literal name or a local at-code. It is
                        // replaced by the term's text only when it is found in termDefs with a
                        // non-empty text. For example "at0005" with text "Systolic" gives
                        // "Systolic", while a literal "Systolic" comes back unchanged. The result
                        // is null when nothing is constrained.
                        String retval = GetConstrainedNameOrCode(c_object, termDefs);
                        if (!String.IsNullOrEmpty(retval))
                        {
                                String termResult = GetArchetypeTermText(retval, termDefs);
                                if (!String.IsNullOrEmpty(termResult))
                                {
                                        return termResult;
                                }
                        }

                        return retval;
                }

                public static String GetConstrainedNameOrCode(C_OBJECT c_object, ARCHETYPE_TERM[] termDefs)
                {
                        // Follows the chain name, then its first child, then that child's value
                        // attribute, then the value's first child, taking the first entry of that
                        // child's string list. Only the first child at each step is looked at, and
                        // any break in the chain gives null.
                        C_COMPLEX_OBJECT cco = c_object as C_COMPLEX_OBJECT;
                        if (cco != null && cco.attributes != null)
                        {
                                C_ATTRIBUTE cName = OperationalTemplateUtilities.AttributeInListNamed(new List<C_ATTRIBUTE>(cco.attributes), "name");
                                if (cName != null && cName.children != null && cName.children.Length > 0)
                                {
                                        C_COMPLEX_OBJECT cNameObj = cName.children[0] as C_COMPLEX_OBJECT;
                                        if (cNameObj != null && cNameObj.attributes != null)
                                        {
                                                C_ATTRIBUTE cValue = OperationalTemplateUtilities.AttributeInListNamed(new List<C_ATTRIBUTE>(cNameObj.attributes), "value");
                                                if (cValue != null && cValue.children != null && cValue.children.Length > 0)
                                                {
                                                        C_PRIMITIVE_OBJECT cString = cValue.children[0] as C_PRIMITIVE_OBJECT;
                                                        if (cString != null && cString.item != null)
                                                        {
                                                                C_STRING cStringString = cString.item as C_STRING;
                                                                if (cStringString != null && cStringString.list != null && cStringString.list.Length > 0)
                                                                {
                                                                        return cStringString.list[0];
                                                                }

                                                        }
                                                        else
                                                        {
                                                                // or it's a code phrase
                                                                C_COMPLEX_OBJECT cCodeObj = cName.children[0] as C_COMPLEX_OBJECT;
                                                                // Reached only when the value attribute's first
                                                                // child is not a primitive holding an item. The
                                                                // defining_code is then read from the same first
                                                                // child of the name attribute.
                                                                if (cCodeObj != null && cCodeObj.attributes != null)
                                                                {
                                                                        C_ATTRIBUTE cCode = OperationalTemplateUtilities.AttributeInListNamed(new List<C_ATTRIBUTE>(cCodeObj.attributes), "defining_code");
                                                                        if (cCode != null && cCode.children != null && cCode.children.Length > 0)
                                                                        {
                                                                                C_CODE_PHRASE cCodePhrase = cCode.children[0] as C_CODE_PHRASE;
                                                                                // Only codes from the "local" terminology are
                                                                                // returned. A code phrase bound to any other
                                                                                // terminology yields null.
                                                                                if (cCodePhrase != null && cCodePhrase.code_list != null && cCodePhrase.code_list.Length > 0 &&
                                                                                    cCodePhrase.terminology_id != null && cCodePhrase.terminology_id.value == "local")
                                                                                {
                                                                                        return cCodePhrase.code_list[0];
                                                                                }
                                                                        }
                                                                }
                                                        }
                                                }
                                        }
                                }
                        }

                        return null;
                }

                public static String GetArchetypeTermText(String atCode, ARCHETYPE_TERM[] termDefs)
                {
                    // Each of these three wrappers reads one fixed item id ("text", "description"
                    // or "annotation") from the term for the given code.
                    return GetArchetypeTermItem(atCode, termDefs, "text");
                }

                public static String GetArchetypeTermDescription(String atCode, ARCHETYPE_TERM[] termDefs)
                {
                    return GetArchetypeTermItem(atCode, termDefs, "description");
                }

                public static String GetArchetypeTermAnnotation(String atCode, ARCHETYPE_TERM[] termDefs)
                {
                    return GetArchetypeTermItem(atCode, termDefs, "annotation");
                }

                public static String GetArchetypeTermItem(String atCode, ARCHETYPE_TERM[] termDefs, String itemName)
                {
			// Returns null when either the term or the named item is missing, so callers cannot
			// tell those two cases apart.
			ARCHETYPE_TERM theTerm = GetArchetypeTerm(atCode, termDefs);
			if (theTerm == null) { return null; }

			StringDictionaryItem item = GetArchetypeTermItem(theTerm, itemName);
			if (item == null) { return null; }

                    return item.Value;
                }
		public static CONSTRAINT_BINDING_ITEM GetConstraintBindingItem(string bindingCode, ConstraintBindingSet[] constraintBindings, out string firstTerminologyMatch)
		{
		  // Binding sets are searched in order, and the first item whose code equals bindingCode
		  // wins. The out value is that set's terminology, or an empty string when nothing
		  // matches, in which case the result is null.
		  foreach (ConstraintBindingSet bindingSet in constraintBindings)
		    {
		      foreach (CONSTRAINT_BINDING_ITEM item in bindingSet.items)
			{
			  if (item.code == bindingCode)
			    {
			      firstTerminologyMatch = bindingSet.terminology;
			      return item;
			    }
			}
		    }
		  firstTerminologyMatch = string.Empty;
		  return null;
		}

                public static ARCHETYPE_TERM GetArchetypeTerm(String atCode, ARCHETYPE_TERM[] termDefs)
                {
			// First term whose code equals atCode exactly, or null.
			foreach (ARCHETYPE_TERM term in termDefs)
			{
				if (term.code == atCode) { return term; }
			}
			return null;
                }

                public static StringDictionaryItem GetArchetypeTermItem(ARCHETYPE_TERM termDef, String itemName)
                {
			// First item whose id equals itemName exactly, or null.
			foreach (StringDictionaryItem sdi in termDef.items)
			{
                        	if (sdi.id == itemName) { return sdi; }
			}
			return null;
                }

                public static T EnsureChild<T>(C_COMPLEX_OBJECT archetypeComplexObj, String childAttributeName, String dvTypeName, bool attributeMandatory)
                    where T : C_OBJECT, new()
                {
                    // The mandatory flag matters only if the attribute has to be created. An
                    // existing attribute of that name, of any kind, is reused as it is.
                    C_ATTRIBUTE attribute = EnsureSingleAttribute(archetypeComplexObj, childAttributeName, attributeMandatory);
                    return EnsureChild<T>(attribute, dvTypeName);
                }

                public static T EnsureChild<T>(C_ATTRIBUTE attribute, String dvTypeName) where T : C_OBJECT, new()
                {
                    // The lookup is done on a copy, so a missing children array behaves like an
                    // empty one.
                    List<C_OBJECT> valueChildren = (attribute.children == null ? new List<C_OBJECT>(1) : new List<C_OBJECT>(attribute.children));

                    T retval = ChildWithRmType<T>(valueChildren, dvTypeName);
                    if (retval == null)
                    {
                        // A new child gets the requested type name, an empty node id and 1..1
                        // occurrences, and is appended after any existing children.
                        retval = new T();
                        retval.rm_type_name = dvTypeName;
                        retval.node_id = "";
			retval.occurrences = OperationalTemplateUtilities.CreateMandatoryNotRepeatingInterval();
                        valueChildren.Add(retval);
                    }
                    // The array is always rebuilt and reassigned, so after the call the
                    // attribute's children are never null and always contain the returned object.
                    attribute.children = valueChildren.ToArray();

                    return retval;
                }

                public static C_ATTRIBUTE EnsureSingleAttribute(C_COMPLEX_OBJECT archetypeComplexObj, String attributeName, bool mandatory)
                {
                    // An existing attribute with this name is returned unchanged, whether or not
                    // it is a single attribute. A new one is a single attribute whose existence is
                    // 1..1 when mandatory and 0..1 otherwise.
                    List<C_ATTRIBUTE> attributeChildren = (archetypeComplexObj.attributes == null ? new List<C_ATTRIBUTE>(1) : new List<C_ATTRIBUTE>(archetypeComplexObj.attributes));
                    C_ATTRIBUTE retval = AttributeInListNamed(attributeChildren, attributeName);
                    if (retval == null)
                    {
                        retval = new C_SINGLE_ATTRIBUTE();
                        ((C_SINGLE_ATTRIBUTE)retval).rm_attribute_name = attributeName;
			if (mandatory)
			{
				((C_SINGLE_ATTRIBUTE)retval).existence = OperationalTemplateUtilities.CreateMandatoryNotRepeatingInterval();
			}
			else
			{
				((C_SINGLE_ATTRIBUTE)retval).existence = OperationalTemplateUtilities.CreateOptionalNonRepeatingInterval();
			}
                        attributeChildren.Add(retval);
                    }

                    // set the attributes on the complex object
                    archetypeComplexObj.attributes = attributeChildren.ToArray();

                    // The attributes array has already been reassigned by this point, so the
                    // returned attribute is always reachable from the complex object.
                    return retval;
                }

                internal static String GetPathWithoutNames(String path)
                {
                    Match match = OperationalTemplateUtilities.TemplatePathRegex.Match(path);

                    if (!match.Success)
                    {
                        // Any path that does not fit the whole anchored pattern is rejected rather
                        // than partly processed.
                        throw new ArgumentException(String.Format("Failed to recognise data path: {0}.", path), "path");
                    }

                    Group nodes = match.Groups["node_name"];
                    foreach (Capture name in nodes.Captures)
                    {
                        // Each captured name clause, including its leading " and ", is removed
                        // wherever its text appears in the path. For example
                        // "/data[at0001]/events[at0002 and name/value='Any']" becomes
                        // "/data[at0001]/events[at0002]".
                        path = path.Replace(name.Value, String.Empty);
                    }
                    return path;
                }
                #region External terminology adapters
                public static String GetRubricForConcept(string conceptCode, string language, IConfigurationSource configSource)
		{
  		  // A new provider is created on each call, and concepts are always looked up in the
  		  // "pelteto" terminology.
  		  var terminologyService = TerminologyServiceFactory.Create(configSource) as ITerminologyServiceProvider;
		  var terminologyAccess = terminologyService.Terminology("pelteto");
		  // The rubric comes back in the requested language for the given concept code.
		  return terminologyAccess.RubricForCode(conceptCode, language);
		}
                #endregion
	}



}
