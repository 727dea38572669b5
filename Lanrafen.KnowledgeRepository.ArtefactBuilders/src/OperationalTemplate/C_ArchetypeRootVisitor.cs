/*
 * A C_ARCHETYPE_ROOT of the template is completed in place, and all the work happens in the
 * constructor; Accept only creates an instance. The archetype comes from the builder's shared
 * cache, keyed by the root's id. Its chosen term definitions are set on the root first. Internal
 * references are then expanded, and only after that is each attribute handed to C_AttributeVisitor
 * along with this visitor, which exposes the terms, the cache and the archetype id.
 */
using System;
using System.Text.RegularExpressions;
using PelteTo.V1.Its.Xml.AM;
using DesignByContract;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	/// <summary>
	/// Visits the archetype root of one archetype in the operational template: gives it the archetype's term
	/// definitions in the template language, expands its internal references, then visits its attributes.
	/// </summary>
	public class C_ArchetypeRootVisitor
	{
		/// <summary>
		/// Each match is one path step: "/items[at0001]/value" gives the step items with node
		/// at0001, then value with no node; attribute names allow only lower-case letters, digits
		/// and '_'.
		/// </summary>
		private static readonly Regex PathStepRegex = new Regex(@"/(?<attribute>[a-z_0-9]+)(\[(?<node>[^\]]+)\])?");

		private readonly OperationalTemplateBuilder builder;
		private readonly string archetypeId;
		private readonly ARCHETYPE archetype;
		private readonly ARCHETYPE_TERM[] termDefs;

		public static void Accept(C_ARCHETYPE_ROOT root, string templatePath, string archetypePath,
			TemplateConstraintsDictionary pathConstraints, OperationalTemplateBuilder builder)
		{
			new C_ArchetypeRootVisitor(root, templatePath, archetypePath, pathConstraints, builder);
		}

		private C_ArchetypeRootVisitor(C_ARCHETYPE_ROOT root, string templatePath, string archetypePath,
			TemplateConstraintsDictionary pathConstraints, OperationalTemplateBuilder builder)
		{
			// The id is required because it is the cache key for the archetype's definition.
			Check.Require(root.archetype_id != null, "C_ARCHETYPE_ROOT without archetype_id.");
			this.builder = builder;
			archetypeId = root.archetype_id.value;
			archetype = ArchetypeCache.Get(archetypeId);
			termDefs = TermDefinitions(archetype, builder.Language);
			root.term_definitions = termDefs;

			// This must run before the attribute visitors below, which would otherwise meet
			// ARCHETYPE_INTERNAL_REF children.
			ExpandInternalReferences(root, root);
			if (root.attributes != null)
			{
				foreach (C_ATTRIBUTE attribute in root.attributes)
				{
					C_AttributeVisitor.Accept(attribute, this, templatePath, archetypePath, pathConstraints, builder);
				}
			}
		}

		public ARCHETYPE_TERM[] TermDefs
		{
			get { return termDefs; }
		}

		public ObjectCache<ARCHETYPE> ArchetypeCache
		{
			get { return builder.ArchetypeCache; }
		}

		public string ArchetypeId
		{
			get { return archetypeId; }
		}

		/// <summary>
		/// The archetype of this root (one copy, read once).
		/// </summary>
		internal ARCHETYPE Archetype
		{
			get { return archetype; }
		}

		/// <summary>
		/// The terms in the language asked for, else in the archetype's original language, else the first set.
		/// </summary>
		private static ARCHETYPE_TERM[] TermDefinitions(ARCHETYPE archetype, string language)
		{
			if (archetype.ontology == null || archetype.ontology.term_definitions == null || archetype.ontology.term_definitions.Length == 0)
			{
				return new ARCHETYPE_TERM[0];
			}
			CodeDefinitionSet result = null;
			foreach (CodeDefinitionSet set in archetype.ontology.term_definitions)
			{
				// An exact language match wins over an original-language set whatever their order,
				// e.g. language "de" with sets en (original) then de yields de; among several
				// exact matches the last one wins.
				if (set.language == language)
				{
					result = set;
				}
				else if (result == null && archetype.original_language != null && set.language == archetype.original_language.code_string)
				{
					result = set;
				}
			}
			// Neither language was found, so the first set is used.
			result = result ?? archetype.ontology.term_definitions[0];
			return result.items ?? new ARCHETYPE_TERM[0];
		}

		/// <summary>
		/// Replaces every ARCHETYPE_INTERNAL_REF below the object by a copy of the node its target path names
		/// (taking the reference's occurrences), so that the visitors see plain objects only.
		/// </summary>
		private static void ExpandInternalReferences(C_COMPLEX_OBJECT c_object, C_ARCHETYPE_ROOT root)
		{
			if (c_object.attributes == null)
			{
				return;
			}
			foreach (C_ATTRIBUTE attribute in c_object.attributes)
			{
				if (attribute.children == null)
				{
					continue;
				}
				for (int i = 0; i < attribute.children.Length; i++)
				{
					ARCHETYPE_INTERNAL_REF reference = attribute.children[i] as ARCHETYPE_INTERNAL_REF;
					if (reference != null)
					{
						C_OBJECT target = ObjectAtPath(root, reference.target_path);
						if (target == null)
						{
							throw new Exception(String.Format("Internal reference target '{0}' not found in archetype '{1}'.",
								reference.target_path, root.archetype_id.value));
						}
						C_OBJECT copy = OperationalTemplateUtilities.CloneObject(target);
						// The reference's occurrences are used when it has them; otherwise the
						// copy keeps the target's own.
						copy.occurrences = reference.occurrences ?? copy.occurrences;
						attribute.children[i] = copy;
					}
					C_COMPLEX_OBJECT complex = attribute.children[i] as C_COMPLEX_OBJECT;
					// Nested archetype roots are not descended into; the copy just inserted is, so
					// references inside it are expanded too, still resolved against the same root.
					if (complex != null && !(complex is C_ARCHETYPE_ROOT))
					{
						ExpandInternalReferences(complex, root);
					}
				}
			}
		}

		private static C_OBJECT ObjectAtPath(C_COMPLEX_OBJECT root, string path)
		{
			C_OBJECT current = root;
			// A null path is treated as empty, giving no steps, so the root itself is returned.
			foreach (Match step in PathStepRegex.Matches(path ?? ""))
			{
				C_COMPLEX_OBJECT complex = current as C_COMPLEX_OBJECT;
				C_ATTRIBUTE attribute = complex == null ? null : OperationalTemplateUtilities.AttributeNamed(complex, step.Groups["attribute"].Value);
				if (attribute == null || attribute.children == null || attribute.children.Length == 0)
				{
					return null;
				}
				// A step without a node id takes the attribute's first child.
				current = step.Groups["node"].Success
					? OperationalTemplateUtilities.ChildByNodeId(attribute.children, step.Groups["node"].Value)
					: attribute.children[0];
				if (current == null)
				{
					return null;
				}
			}
			return current;
		}
	}
}
