using System;
using System.Collections.Generic;
using System.Globalization;
using Lanrafen.KnowledgeRepositoryClient;
using EhrClasses;
using EhrClasses.pelteTo;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.WorkFlow;
using EhrReaders.Exceptions;
using EhrReaders.Factories;
using EhrReaders.Services;
using EhrReaders.XMLParser;
using DesignByContract;
using CODE_PHRASE = EhrClasses.pelteTo.Data_types.CODE_PHRASE;

namespace EhrReaders
{
	/// <summary>
	/// Makes aggregate objects from the data in an .adl file.
	/// </summary>
    internal class EHR_OBJECT_BUILDER
    {
        /// <summary>
        /// Term definitions of the archetype being built, taken from the reader in
        /// MakeObject(ArchetypeReader). Every node-id lookup for Meaning, Name and description goes
        /// through this field, so it must be set before any Make… helper runs.
        /// </summary>
        private Definitions _term_definitions;
        /// <summary>
        /// Constraint definitions from the same reader, replaced on each
        /// MakeObject(ArchetypeReader) call together with the other three lookup fields.
        /// </summary>
        private Definitions _constraint_definitions;
        /// <summary>
        /// Constraint bindings from the same reader, replaced on each build along with the
        /// definitions.
        /// </summary>
        private Bindings _constraint_bindings;
        /// <summary>
        /// Term bindings from the reader, exposed through TermBindings once a build has run.
        /// </summary>
        private Bindings _term_bindings;
        /// <summary>
        /// Count of internal references made since the last resolve. MakeReference raises it, and
        /// the cluster and item-structure builders call their resolve step and reset it to zero
        /// whenever it is above zero when they finish.
        /// </summary>
        private int _number_of_references;
        /// <summary>
        /// Created only when the reader works in XML mode. Every XML overload (those taking
        /// C_ATTRIBUTE, C_COMPLEX_OBJECT, C_OBJECT or ARCHETYPE) calls into it, so for ADL input it
        /// stays null.
        /// </summary>
        private XmlConstraintFactory _xmlConstraintFactory;
        /// <summary>
        /// Supplies the repository, term server, local palette, territory and default null
        /// flavours; the parameterless constructor leaves it null.
        /// </summary>
        private EhrReader ehrReader;
        /// <summary>
        /// Concept text of the last archetype built through MakeObjectFromADL or MakeObjectFromXML;
        /// the other entry points leave it unchanged.
        /// </summary>
        private string _concept;

        #region Internal Methods

        /// <summary>
        /// Term bindings of the most recently built archetype; null until
        /// MakeObject(ArchetypeReader) has run.
        /// </summary>
        internal Bindings TermBindings
        {
            get { return _term_bindings; }
        }

        /// <summary>
        /// Term definitions of the most recently built archetype; null until a build has run.
        /// </summary>
        internal Definitions TermDefinitions
        {
            get { return _term_definitions; }
        }

        #endregion

        /// <summary>
        /// Initializes the EHR_OBJECT_BUILDER
        /// </summary>
        internal EHR_OBJECT_BUILDER()
        {
        }

        /// <summary>
        /// Keeps the reader. Only in XML mode does it also create the XML constraint factory, built
        /// from the reader's term server and local palette.
        /// </summary>
        internal EHR_OBJECT_BUILDER(EhrReader ehrReader)
        {
            this.ehrReader = ehrReader;
            if (ehrReader.Mode == ArchetypeFormat.XML)
                _xmlConstraintFactory = new XmlConstraintFactory(ehrReader.TermServer, ehrReader.LocalPalette);
        }

        private EhrReader EhrReader
        {
            get { return ehrReader; }
        }

		/// <summary>
		/// Makes an pelteTo.Data_structures EHR_OBJECT from the repository archetype identified by id.
		/// </summary>
		/// <param name="archetypeId">An ARCHETYPE_INDEX_ITEM in the form required by the repository</param>
		/// <returns>An instance of an pelteTo Data_structures, such as a COMPOSITION, OBSERVATION etc</returns>
        internal EHR_OBJECT MakeObject(object archetypeId)
        {
            // The precondition fails when the repository does not hold the id, so GetItem below is
            // only reached for ids the repository reports it contains.
            Check.Require(EhrReader.archetypeRepository.Contains(archetypeId), "archetype not found in repository: " + archetypeId.ToString());
            ArchetypeReader parser = new ArchetypeReader(ehrReader);
            // The repository item is fetched as a string through a StringOutputAdapter and is
            // always parsed as ADL text by ReadText, never loaded as XML.
            string adl = (string) EhrReader.archetypeRepository.GetItem(archetypeId, new StringOutputAdapter());
            parser.ReadText(adl);
            // The result can be null when the parsed archetype is not available or its RM entity
            // has no builder.
            return MakeObject(parser);
        }
		/// <summary>
		/// Makes an pelteTo.Data_structures EHR_OBJECT from the librayr archetype identified by id or from the local directory if not found.
		/// </summary>
		/// <param name="an_archetype_id">An ARCHETYPE_ID which identifies the archetype required</param>
		/// <returns>An instance of an pelteTo Data_structures, such as a COMPOSITION, OBSERVATION etc</returns>
		internal EHR_OBJECT MakeObject(ARCHETYPE_ID an_archetype_id)
        {	
            // A configured repository takes precedence. The id is cast to object so that the
            // repository overload above is chosen rather than this one calling itself.
            if (this.EhrReader.archetypeRepository != null)
            {
                return MakeObject((object)an_archetype_id);
            }

			// Use an ArchetypeReader instance to parse an archetype for MakeObject()
			ArchetypeReader parser = new ArchetypeReader(ehrReader);
			// Without a repository the reader opens the archetype itself; ArchetypeAvailable then
			// tells whether its ADL text can be read.
			this.EhrReader.OpenArchetype(an_archetype_id);
			if (this.EhrReader.ArchetypeAvailable())
			{
				// The reader's ADL text is parsed by a fresh ArchetypeReader before the shared
				// build path runs.
				parser.ReadText(this.EhrReader.ADL());
				return MakeObject(parser);
			}

            // Reached only when no repository is set and the reader could not open the archetype.
            throw new ApplicationException("Archetype not found: " + an_archetype_id.ToString());
		}

		/// <summary>
		/// Returns the concept text stored by the last MakeObjectFromADL or MakeObjectFromXML call,
		/// or null if neither has run on this builder.
		/// </summary>
		internal string Concept()
		{
			return _concept;
		}
		/// <summary>
		/// Makes an pelteTo.Data_structures EHR_OBJECT from ADL text; usually an archetype, but could be a template.
		/// </summary>
		/// <param name="adl_text">text that contains a valid ADL structure definition.</param>
		/// <returns>An instance of an pelteTo Data_structures, such as a COMPOSITION, OBSERVATION etc</returns>
		internal EHR_OBJECT MakeObjectFromADL(string adl_text)
		{
			ArchetypeReader parser = new ArchetypeReader(ehrReader);
			parser.ReadText(adl_text);
			// The concept is looked up only after MakeObject, because that call is what loads
			// _term_definitions from this parser.
			EHR_OBJECT obj = MakeObject(parser);
			_concept = _term_definitions.DefinitionText(parser.ConceptCode);
			return obj;
		}

		/// <summary>
		/// Makes an pelteTo.Data_structures EHR_OBJECT from XML text; usually an archetype, but could be a template.
		/// </summary>
		/// <param name="xml_text">text that contains a valid ADL structure definition.</param>
		/// <returns>An instance of an pelteTo Data_structures, such as a COMPOSITION, OBSERVATION etc</returns>
		internal EHR_OBJECT MakeObjectFromXML(string xml_text)
		{
			ArchetypeReader parser = new ArchetypeReader(ehrReader);
			// XML text is loaded rather than read as ADL; the same MakeObject(ArchetypeReader)
			// path then builds the object.
			parser.LoadXML(xml_text);
            EHR_OBJECT obj = MakeObject(parser);
            _concept = _term_definitions.DefinitionText(parser.ConceptCode);
			return obj;
		}

        /// <summary>
		/// Looks for the root node of the ADL archetype and makes an object for this node.
		/// </summary>
		/// <param name="a_reader">The input reader, which must have an open archetype</param>
		/// <returns>An pelteTo adl_structures, such as a COMPOSITION, OBSERVATION etc</returns>
        internal EHR_OBJECT MakeObject(ArchetypeReader a_reader)
		{
			// Stays null when no archetype is available or the RM entity matches none of the cases
			// below.
			EHR_OBJECT the_structure = null;
			// These four assignments must come first: every builder called below looks up names
			// and meanings through _term_definitions.
			_term_definitions = a_reader.TermDefinitions;
			_constraint_definitions = a_reader.ConstraintDefinitions;
			_constraint_bindings = a_reader.ConstraintBindings;
            _term_bindings = a_reader.TermBindings;

            // When the reader has no archetype the switch is skipped and null is returned.
            if (a_reader.ArchetypeAvailable())
            {
                // The RM entity is lower-cased with the invariant culture, so "OBSERVATION" and
                // "observation" pick the same builder.
                switch (a_reader.ArchetypeID.RmEntity.ToLower(CultureInfo.InvariantCulture))
                {
                    case "evaluation":
                        the_structure = MakeEvaluation(a_reader);
                        // Root entries, clusters, elements and sections get occurrences 0..* here,
                        // replacing whatever their builder set.
                        the_structure.Occurrences = new Occurrences("0..*");
                        break;
                    case "instruction":
                        the_structure = MakeInstruction(a_reader);
                        the_structure.Occurrences = new Occurrences("0..*");
                        break;
                    case "action":
                        the_structure = MakeAction(a_reader);
                        the_structure.Occurrences = new Occurrences("0..*");
                        break;
                    case "observation":
                        the_structure = MakeObservation(a_reader);
                        the_structure.Occurrences = new Occurrences("0..*");
                        break;
                    case "admin_entry":
                        the_structure = MakeAdminEntry(a_reader);
                        the_structure.Occurrences = new Occurrences("0..*");
                        break;
                    // Item structure roots keep the occurrences their builder gave them; all four
                    // structure classes share one builder, which tells them apart by the entity
                    // name.
                    case "item_tree":
                    case "item_list":
                    case "item_single":
                    case "item_table":
                        the_structure = MakeItemStructure(a_reader);
                        break;
                    case "cluster":
                        the_structure = MakeCluster(a_reader);
                        the_structure.Occurrences = new Occurrences("0..*");
                        break;
                    case "element":
                        the_structure = MakeElement(a_reader);
                        the_structure.Occurrences = new Occurrences("0..*");
                        break;
                    case "section":
                        the_structure = MakeSection(a_reader);
                        the_structure.Occurrences = new Occurrences("0..*");
                        break;
                    case "composition":
                        // Compositions are built for the reader's territory and keep their own
                        // occurrences.
                        the_structure = MakeComposition(a_reader, EhrReader.Territory);
                        break;
                    // An unknown entity leaves the_structure null.
                    default:
                        break;
                }
            }
			return the_structure;
		}

        /// <summary>
        /// Makes a DATA_VALUE from a constraint attribute, ie as a C_ATTRIBUTE derived from XML.
        /// </summary>
        /// <param name="an_attribute">An attribut with a text constraint.</param>
        /// <param name="an_ontology">The ontology to be used to get text for values. May be null or ""</param>
        /// <returns>A DATA_VALUE of a class according to the type of the constraint</returns>
        private DATA_VALUE MakeDataValue(C_ATTRIBUTE an_attribute, Ontology an_ontology)
        {
            DATA_VALUE result;

            // The XML constraint factory turns the attribute into a CONSTRAINT, so this overload
            // needs XML mode; the result class then follows its DataConstraintType.
            CONSTRAINT constraint = _xmlConstraintFactory.GetConstraint(an_attribute, an_ontology);

            switch (constraint.DataConstraintType)
            {
                case CONSTRAINT.ConstraintType.Boolean:
                    result = new DV_BOOLEAN((CONSTRAINT_BOOLEAN)constraint);
                    break;
                case CONSTRAINT.ConstraintType.Coded_text:
                    result = new DV_CODED_TEXT((CONSTRAINT_TEXT)constraint);
                    break;
                case CONSTRAINT.ConstraintType.Count:
                    result = new DV_COUNT((CONSTRAINT_COUNT)constraint);
                    break;
                case CONSTRAINT.ConstraintType.Date_Time:
                    result = new DV_DATE_TIME((CONSTRAINT_DATE_TIME)constraint);
                    break;
                case CONSTRAINT.ConstraintType.Duration:
                    result = new DV_DURATION((CONSTRAINT_DURATION)constraint);
                    break;
                case CONSTRAINT.ConstraintType.MultiMedia:
                    result = new DV_MULTIMEDIA((CONSTRAINT_MULTIMEDIA)constraint);
                    break;
                case CONSTRAINT.ConstraintType.Ordinal:
                    result = new DV_ORDINAL((CONSTRAINT_ORDINAL)constraint);
                    break;
                // A Multiple constraint becomes a plain DATA_VALUE that carries the constraint
                // itself rather than a specific DV_ class.
                case CONSTRAINT.ConstraintType.Multiple:
                    result = new DATA_VALUE(constraint);
                    break;
                case CONSTRAINT.ConstraintType.Proportion:
                    result = new DV_PROPORTION((CONSTRAINT_PROPORTION) constraint);
                    break;
                case CONSTRAINT.ConstraintType.Quantity:
                    result = new DV_QUANTITY((CONSTRAINT_QUANTITY)constraint );
                    break;
                case CONSTRAINT.ConstraintType.Text:
                    // Text constraints go through GetText, which gives DV_TEXT for free text and
                    // DV_CODED_TEXT otherwise.
                    result = GetText((CONSTRAINT_TEXT)constraint);
                    break;
                case CONSTRAINT.ConstraintType.URI:
                    result = new DV_URI((CONSTRAINT_URI) constraint);
                    break;
                case CONSTRAINT.ConstraintType.Interval:
                	// The interval's value class comes from its Upper bound's constraint type: an
                	// interval whose Upper is a Quantity constraint yields
                	// DV_INTERVAL<DV_QUANTITY>.
                	CONSTRAINT upper = ((CONSTRAINT_INTERVAL)constraint).Upper as CONSTRAINT;
                    switch (upper.DataConstraintType)
                    {
                    	case CONSTRAINT.ConstraintType.Count:
                    		result = new DV_INTERVAL<DV_COUNT>((CONSTRAINT_INTERVAL) constraint);
                    		break;
                        case CONSTRAINT.ConstraintType.Date_Time:
                            result = new DV_INTERVAL<DV_DATE_TIME>((CONSTRAINT_INTERVAL)constraint);
                            break;
                        case CONSTRAINT.ConstraintType.Duration:
                            result = new DV_INTERVAL<DV_DURATION>((CONSTRAINT_INTERVAL) constraint);
                            break;
                        case CONSTRAINT.ConstraintType.Ordinal:
                            result = new DV_INTERVAL<DV_ORDINAL>((CONSTRAINT_INTERVAL)constraint);
                            break;
                        case CONSTRAINT.ConstraintType.Quantity:
                            result = new DV_INTERVAL<DV_QUANTITY>((CONSTRAINT_INTERVAL)constraint);
                            break;
                        // Only count, date-time, duration, ordinal and quantity bounds are
                        // accepted; any other bound type raises InvalidRMClassException naming
                        // that type.
                        default:
                            throw new InvalidRMClassException(upper.DataConstraintType.ToString());
                    }
                    break;
                // Types without a case here, such as Identifier or Parsable, give an empty
                // DATA_VALUE in this XML overload.
                default:
                    result = new DATA_VALUE();
                    break;
            }
            
            return result;
        }

        /// <summary>
        /// Makes a DATA_VALUE from a constraint, ie a CONSTRAINT as a found in an ADL or DADL structure definition.
        /// </summary>
        /// <param name="c">A non-null constraint</param>
        /// <returns>A DATA_VALUE of a class according to the type of the constraint</returns>
        private DATA_VALUE MakeDataValue(CONSTRAINT c)
        {
        	
        	Check.Require(c != null, "constraint must not be null");
        	
            // Starts as an empty DATA_VALUE so constraint types that hit the empty default case
            // still return a value.
            DATA_VALUE result = new DATA_VALUE();

            switch (c.DataConstraintType)
            {
                case CONSTRAINT.ConstraintType.Boolean:
                    result = new DV_BOOLEAN((CONSTRAINT_BOOLEAN)c);
                    break;
                case CONSTRAINT.ConstraintType.Coded_text:
                    result = new DV_CODED_TEXT((CONSTRAINT_TEXT) c);
                    break;
                case CONSTRAINT.ConstraintType.Count:
                    result = new DV_COUNT((CONSTRAINT_COUNT)c);
                    break;
                case CONSTRAINT.ConstraintType.Date_Time:
                    result = new DV_DATE_TIME((CONSTRAINT_DATE_TIME)c);
                    break;
                case CONSTRAINT.ConstraintType.Duration:
                    result = new DV_DURATION((CONSTRAINT_DURATION)c);
                    break;
                case CONSTRAINT.ConstraintType.MultiMedia:
                    result = new DV_MULTIMEDIA((CONSTRAINT_MULTIMEDIA) c);
                    break;
                case CONSTRAINT.ConstraintType.Ordinal:
                    result = new DV_ORDINAL((CONSTRAINT_ORDINAL) c);
                    break;
                case CONSTRAINT.ConstraintType.Multiple:
                    result = new DATA_VALUE(c);
                    break;
                case CONSTRAINT.ConstraintType.Proportion:
                    result = new DV_PROPORTION((CONSTRAINT_PROPORTION) c);
                    break;
                case CONSTRAINT.ConstraintType.Quantity:
                    result = new DV_QUANTITY((CONSTRAINT_QUANTITY)c );
                    break;
                case CONSTRAINT.ConstraintType.Text:
                    result = GetText((CONSTRAINT_TEXT)c);
                    break;
                case CONSTRAINT.ConstraintType.URI:
                    // URI constraints flagged as EHR URIs produce DV_EHR_URI; all others produce
                    // DV_URI.
                    if (((CONSTRAINT_URI) c).IsEhrUri) 
                        result = new DV_EHR_URI((CONSTRAINT_URI)c);
                    else
                        result = new DV_URI((CONSTRAINT_URI)c);
                    break;
                case CONSTRAINT.ConstraintType.Interval:
                    // As in the XML overload, the Upper bound's type picks the interval's generic
                    // argument, and other bound types throw InvalidRMClassException.
                    CONSTRAINT upper = ((CONSTRAINT_INTERVAL)c).Upper as CONSTRAINT;
                    switch (upper.DataConstraintType)
                    {
                        case CONSTRAINT.ConstraintType.Count:
                            result = new DV_INTERVAL<DV_COUNT>((CONSTRAINT_INTERVAL)c);
                            break;
                        case CONSTRAINT.ConstraintType.Date_Time:
                            result = new DV_INTERVAL<DV_DATE_TIME>((CONSTRAINT_INTERVAL)c);
                            break;
                        case CONSTRAINT.ConstraintType.Duration:
                            result = new DV_INTERVAL<DV_DURATION>((CONSTRAINT_INTERVAL)c);
                            break;
                        case CONSTRAINT.ConstraintType.Ordinal:
                            result = new DV_INTERVAL<DV_ORDINAL>((CONSTRAINT_INTERVAL)c);
                            break;
                        case CONSTRAINT.ConstraintType.Quantity:
                            result = new DV_INTERVAL<DV_QUANTITY>((CONSTRAINT_INTERVAL)c);
                            break;
                        default:
                            throw new InvalidRMClassException(upper.DataConstraintType.ToString());
                    }
                    break;
                // Identifier and Parsable constraints are handled only in this ADL overload.
                case CONSTRAINT.ConstraintType.Identifier:
                    result = new DV_IDENTIFIER((CONSTRAINT_IDENTIFIER) c);
                    break;
                case CONSTRAINT.ConstraintType.Parsable:
                    result = new DV_PARSABLE((CONSTRAINT_PARSABLE) c);
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Free-text constraints give DV_TEXT and every other text type DV_CODED_TEXT, both built
        /// from the constraint; the cast gives the conditional the common type DV_TEXT.
        /// </summary>
        private DV_TEXT GetText(CONSTRAINT_TEXT t)
        {
            return t.TextType == CONSTRAINT_TEXT.TextConstraintType.FreeText ? 
                new DV_TEXT(t) : (DV_TEXT)new DV_CODED_TEXT(t);
        }

        /// <summary>
        /// Unlike GetText(t), the value comes from the term definition of a_node_id, with the
        /// constraint attached afterwards: a coded constraint yields the definition as
        /// DV_CODED_TEXT, free text its DV_TEXT value.
        /// </summary>
        private DV_TEXT GetText(CONSTRAINT_TEXT textConstraint, string a_node_id)
        {
            if (textConstraint.TextType != CONSTRAINT_TEXT.TextConstraintType.FreeText)
            {
                DV_CODED_TEXT result = _term_definitions.DefinitionAsCodedText(a_node_id);
                result.DataConstraint = textConstraint;
                return result;
            }
            DV_TEXT text = _term_definitions.DefinitionTextValue(a_node_id);
            text.DataConstraint = textConstraint;
            return text;
        }
		/// <summary>
		/// Builds a cluster that is itself the archetype root, reading its attribute blocks from
		/// the reader's top-level ParsedBlock.
		/// </summary>
		private CLUSTER MakeCluster(ArchetypeReader a_parser)
		{
			CLUSTER the_cluster = new CLUSTER();
			the_cluster.ArchetypeID = a_parser.ArchetypeID;

			ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
			ParsedBlock the_block;
			while ((the_block = the_reader.ReadBlock()) != null)
			{
				// Each child block is one attribute; a token not listed below raises
				// ParseErrorException.
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "node_id":
						the_cluster.NodeID = the_block.ReadBlock().Token;
						// Meaning, description and name all come from the term definition of the
						// node id just read.
						the_cluster.Meaning = _term_definitions.DefinitionText(the_cluster.NodeID);
						the_cluster.DescriptionInArchetype = _term_definitions.DefinitionDescription(the_cluster.NodeID);
						the_cluster.Name = _term_definitions.DefinitionTextValue(the_cluster.NodeID);
						// For a specialised node id the parent's term is found by cutting at the
						// last dot, so "at0001.1" looks up "at0001".
						if (the_cluster.IsSpecialised())
							the_cluster.SpecialisationOf = _term_definitions.DefinitionTextValue(the_cluster.NodeID.Substring(0, the_cluster.NodeID.LastIndexOf(".")));
                        break;
					case "occurrences":
						the_cluster.Occurrences = (Occurrences) the_block.Occurrences;
						break;
					case "name":
						// A free-text name constraint keeps the name set from node_id; only coded
						// names replace it.
						if (((CONSTRAINT_TEXT) the_block.DataConstraint).TextType != CONSTRAINT_TEXT.TextConstraintType.FreeText)
						{
							// A unitary cluster takes its coded name from the term definition of
							// its own node id, which must therefore have been read before this
							// block.
							if (the_cluster.IsUnitary)
								the_cluster.Name = GetText((CONSTRAINT_TEXT) the_block.DataConstraint, the_cluster.NodeID);
							else
								the_cluster.Name = GetText((CONSTRAINT_TEXT) the_block.DataConstraint);
						}
						break;
					case "items":
						// The items list is created once and reused, so several items blocks add
						// to the same list.
						if (the_cluster.Items == null)
							the_cluster.Items = new EhrList<ITEM>(the_cluster, "items");
						GetItems(the_cluster.Items, the_block);
						break;
					default:
						throw new ParseErrorException("Attribute not handled");
				}
			}				
			// References counted while reading items are resolved against this cluster, and the
			// counter is reset so later builds start at zero.
			if (_number_of_references > 0)
			{
				the_cluster.ResolveReferences();
				_number_of_references = 0;
			}
			return the_cluster;
		}

		/// <summary>
		/// Builds an element that is the archetype root. Unlike the nested element builder it has
		/// no case for null_flavour, which here raises ParseErrorException.
		/// </summary>
		private ELEMENT MakeElement(ArchetypeReader a_parser)
		{
			ELEMENT the_element = new ELEMENT();
			the_element.ArchetypeID = a_parser.ArchetypeID;

			ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
            ParsedBlock the_block;
			while ((the_block = the_reader.ReadBlock()) != null)
			{
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "node_id":
						the_element.NodeID = the_block.ReadBlock().Token;
						the_element.Meaning = _term_definitions.DefinitionText(the_element.NodeID);
						the_element.DescriptionInArchetype = _term_definitions.DefinitionDescription(the_element.NodeID);
						// The first name is plain DV_TEXT of the definition text; a later name
						// block replaces it.
						the_element.Name = new DV_TEXT(_term_definitions.DefinitionText(the_element.NodeID));
						if (the_element.IsSpecialised())
							the_element.SpecialisationOf = new DV_TEXT(_term_definitions.DefinitionText(the_element.NodeID.Substring(0, the_element.NodeID.LastIndexOf("."))));
						
						break;
					case "occurrences":
						the_element.Occurrences = (Occurrences) the_block.Occurrences;
						break;
					case "name":
						the_element.Name = GetText((CONSTRAINT_TEXT)the_block.DataConstraint);
						break;
					case "value":
						// The value block's constraint picks the DATA_VALUE class through the ADL
						// MakeDataValue.
						the_element.DataValue = MakeDataValue(the_block.DataConstraint);
						break;
					default:
						throw new ParseErrorException("Attribute not handled");
				}
			}

			return the_element;
		}

		/// <summary>
		/// Builds a cluster nested in an items block. Unlike the root version it sets no archetype
		/// id, always replaces the name when a name block appears, and leaves reference resolution
		/// to an enclosing builder.
		/// </summary>
		private CLUSTER MakeCluster(ParsedBlock a_block)
		{
			ParsedBlock the_block;

			CLUSTER the_cluster = new CLUSTER();
			while ((the_block = a_block.ReadBlock()) != null)
			{
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "node_id":
						// The node id is the token of the block's first child.
						the_cluster.NodeID = the_block.ReadBlock().Token;
						the_cluster.Meaning = _term_definitions.DefinitionText(the_cluster.NodeID);
						the_cluster.DescriptionInArchetype = _term_definitions.DefinitionDescription(the_cluster.NodeID);
						the_cluster.Name = new DV_TEXT(_term_definitions.DefinitionText(the_cluster.NodeID));
						if (the_cluster.IsSpecialised())
							the_cluster.SpecialisationOf = new DV_TEXT(_term_definitions.DefinitionText(the_cluster.NodeID.Substring(0, the_cluster.NodeID.LastIndexOf("."))));
                        break;
					case "occurrences":
						the_cluster.Occurrences = (Occurrences) the_block.Occurrences;
						break;
					case "name":
						the_cluster.Name = GetText((CONSTRAINT_TEXT)the_block.DataConstraint);
						break;
					case "items":
						if (the_cluster.Items == null)
							the_cluster.Items = new EhrList<ITEM>(the_cluster, "items");
						// Nested items recurse back into GetItems, so clusters can hold clusters
						// to any depth.
						GetItems(the_cluster.Items, the_block);
						break;
					default:
						throw new ParseErrorException("Attribute not handled");
				}
			}

			return the_cluster;
		}

        /// <summary>
        /// XML nested cluster: naming comes from NameLocatable, occurrences from the factory, and
        /// the rest from the object's attributes.
        /// </summary>
        private CLUSTER MakeCluster(C_COMPLEX_OBJECT a_cluster, Ontology an_ontology)
        {
            CLUSTER the_cluster = new CLUSTER();
            NameLocatable(the_cluster,a_cluster.node_id);
            _xmlConstraintFactory.SetOccurrences(the_cluster.Occurrences, a_cluster.occurrences);

            foreach (C_ATTRIBUTE attr in a_cluster.attributes)
            {
                switch (attr.rm_attribute_name.ToLowerInvariant())
                {
                    case "invariant":
                        break;
                    case "name":
                        // The name constraint is built from the attribute's first child, cast to
                        // C_COMPLEX_OBJECT.
                        CONSTRAINT_TEXT text_constraint = _xmlConstraintFactory.MakeTextConstraint((C_COMPLEX_OBJECT)attr.children[0], an_ontology);
                        if (text_constraint.TextType != CONSTRAINT_TEXT.TextConstraintType.FreeText)
                        {
                            if (the_cluster.IsUnitary)
                                the_cluster.Name = GetText(text_constraint, the_cluster.NodeID);
                            else
                                the_cluster.Name = GetText(text_constraint);
                        }
                        break;
                    case "items":
                        if (the_cluster.Items == null)
                            the_cluster.Items = new EhrList<ITEM>(the_cluster, "items");
                        // The items attribute is cast to C_MULTIPLE_ATTRIBUTE, so only the
                        // multi-valued GetItems overload is used here.
                        GetItems(the_cluster.Items, (C_MULTIPLE_ATTRIBUTE)attr, an_ontology);
                        break;
                    default:
                        throw new ParseErrorException("Attribute not handled");
                }
            }

            // This XML cluster resolves every reference counted so far, including any counted
            // before it was entered, and resets the counter.
            if (_number_of_references > 0)
            {
                the_cluster.ResolveReferences();
                _number_of_references = 0;
            }
            return the_cluster;
        }

        /// <summary>
        /// Builds an element nested in an items block; it also accepts null_flavour in both
        /// spellings.
        /// </summary>
        private ELEMENT MakeElement(ParsedBlock a_block)
        {
            ParsedBlock the_block;

            ELEMENT the_element = new ELEMENT();
            while ((the_block = a_block.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "node_id":
						// As in the other builders, node_id sets meaning, description, a
						// plain-text name and, for specialised ids, the parent's term.
						the_element.NodeID = the_block.ReadBlock().Token;
						the_element.Meaning = _term_definitions.DefinitionText(the_element.NodeID);
						the_element.DescriptionInArchetype = _term_definitions.DefinitionDescription(the_element.NodeID);
						the_element.Name = new DV_TEXT(_term_definitions.DefinitionText(the_element.NodeID));
						if (the_element.IsSpecialised())
							the_element.SpecialisationOf = new DV_TEXT(_term_definitions.DefinitionText(the_element.NodeID.Substring(0, the_element.NodeID.LastIndexOf("."))));
						break;
					case "occurrences":
						the_element.Occurrences = (Occurrences) the_block.Occurrences;
						break;
					case "name":
						the_element.Name = GetText((CONSTRAINT_TEXT)the_block.DataConstraint);
						break;
					case "value":
						the_element.DataValue = MakeDataValue(the_block.DataConstraint);
						break;
					case "null_flavour":
					case "null_flavor":
						// The null flavour is a coded text built straight from the block's text
						// constraint.
						the_element.NullFlavor = new DV_CODED_TEXT((CONSTRAINT_TEXT) the_block.DataConstraint);
						break;
					default:
						throw new ParseErrorException("Attribute not handled");
				}
            }

			// When no null_flavour block supplied allowed values, the element falls back to the
			// reader's default null flavour list.
			if (the_element.NullFlavor.AllowedValues.Count == 0)
				the_element.NullFlavor.AllowedValues = EhrReader.NullFlavors;

			return the_element;
        }

        /// <summary>
        /// XML element builder. When the object allows any content its attributes are not read,
        /// leaving only the node naming and occurrences.
        /// </summary>
        private ELEMENT MakeElement(C_COMPLEX_OBJECT an_element, Ontology an_ontology)
        {
            ELEMENT the_element = new ELEMENT();
            NameLocatable(the_element, an_element.node_id);
            _xmlConstraintFactory.SetOccurrences(the_element.Occurrences, an_element.occurrences);

            if (!an_element.any_allowed)
            {
                foreach (C_ATTRIBUTE attr in an_element.attributes)
                {
                    CONSTRAINT_TEXT text;

                    switch (attr.rm_attribute_name.ToLowerInvariant())
                    {
                        case "invariant":
                            break;
                        case "name":
                            text = _xmlConstraintFactory.MakeTextConstraint((C_COMPLEX_OBJECT)attr.children[0], an_ontology);
                            // The name always comes from GetText on the constraint, so a coded
                            // name is not looked up by node id here.
                            the_element.Name = GetText(text);
                            break;
                        case "value":
                            // The whole attribute goes to the XML MakeDataValue, which asks the
                            // factory for its constraint.
                            the_element.DataValue = MakeDataValue(attr, an_ontology);
                            break;
                        default:
                            throw new ParseErrorException("Attribute not handled");
                    }
                }
            }


            return the_element;
        }

        /// <summary>
        /// Builds an internal reference from name=value tokens and counts it, so the enclosing
        /// cluster or structure resolves it later.
        /// </summary>
        private REFERENCE MakeReference(ParsedBlock a_block)
		{
			ParsedBlock the_block;
			string[] the_nvp;
			REFERENCE the_reference = new REFERENCE();
			_number_of_references++;

			while ((the_block = a_block.ReadBlock()) != null)
			{
				// Tokens are split at every '=': "path=/items" gives CopyAtPath "/items". The key
				// is trimmed and lower-cased, while the value is kept as written.
				the_nvp = the_block.Token.Split("=".ToCharArray());
				switch (the_nvp[0].Trim().ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
                        break;
                    case "class_type":
						the_reference.ClassType = the_nvp[1];
                        break;
					case "path":
						the_reference.CopyAtPath = the_nvp[1];
                        break;
					default:
						throw new ParseErrorException("Attribute not handled");
				}
			}

			return the_reference;
		}

        private REFERENCE MakeReference(ARCHETYPE_INTERNAL_REF a_reference)
        {
            REFERENCE the_reference = new REFERENCE();
            // Counted like the ADL form so that the enclosing builder resolves it.
            _number_of_references++;
            the_reference.ClassType = a_reference.rm_type_name;
            the_reference.CopyAtPath = a_reference.target_path;
            
            return the_reference;
        }

		/// <summary>
		/// Fills an existing items list from an ADL items block; elements, clusters, references and
		/// archetype slots are accepted, and any other token throws.
		/// </summary>
		private void GetItems(EhrList<ITEM> items, ParsedBlock a_block)
		{
			Check.Require(items != null, "Items list must not be null");

			ParsedBlock the_block;

			while ((the_block = a_block.ReadBlock()) != null)
			{
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "cardinality":
						// A cardinality block replaces the list's cardinality object.
						items.Cardinality = the_block.Occurrences;
						break;
					case "element":
						items.AddItem(MakeElement(the_block));
						break;
					case "cluster":
						items.AddItem(MakeCluster(the_block));
						break;
					case "reference":
						items.AddItem(MakeReference(the_block));
						break;
					case "allow_archetype":
						// Slots go into the list through AddSlot rather than AddItem.
						items.AddSlot(MakeSlot(the_block));
						break;
					default:
						throw new ParseErrorException("Line did not contain ELEMENT, CLUSTER, SLOT or Reference as expected");
				}
			}
		}

		/// <summary>
		/// XML version for multi-valued attributes: the factory copies cardinality first, then each
		/// child is built by its RM type name; slots are not accepted here.
		/// </summary>
		private void GetItems(EhrList<ITEM> items, C_MULTIPLE_ATTRIBUTE an_attribute, Ontology an_ontology)
        {
			Check.Require(items != null, "Items list must not be null");

			_xmlConstraintFactory.SetCardinality(items.Cardinality, an_attribute.cardinality);
            foreach (C_OBJECT child in an_attribute.children)
            {
                switch (child.rm_type_name.ToLowerInvariant())
                {
                    case "invariant":
                        break;
                    case "element":
                        items.AddItem(MakeElement((C_COMPLEX_OBJECT)child, an_ontology));
                        break;
                    case "cluster":
                        items.AddItem(MakeCluster((C_COMPLEX_OBJECT)child, an_ontology));
                        break;
                    case "reference":
                        items.AddItem(MakeReference((ARCHETYPE_INTERNAL_REF)child));
                        break;
                    default:
                        throw new ParseErrorException("Line did not contain ELEMENT, CLUSTER or Reference as expected");
                }            	
            }
        }

        /// <summary>
        /// XML version for a single-valued attribute: cardinality is capped at one and only
        /// children[0] is built.
        /// </summary>
        private void GetItems(EhrList<ITEM> items, C_SINGLE_ATTRIBUTE an_attribute, Ontology an_ontology)
		{
			Check.Require(items != null, "Items list must not be null");

			// MaxVal 1 with HasMaxVal true bounds the list to at most one item.
			items.Cardinality.MaxVal = 1;
			items.Cardinality.HasMaxVal = true;

			C_OBJECT child = an_attribute.children[0];
			switch (child.rm_type_name.ToLowerInvariant())
			{
				case "invariant":
					break;
				case "element":
					items.AddItem(MakeElement((C_COMPLEX_OBJECT) child, an_ontology));
					break;
				case "cluster":
					items.AddItem(MakeCluster((C_COMPLEX_OBJECT)child, an_ontology));
					break;
				case "reference":
					items.AddItem(MakeReference((ARCHETYPE_INTERNAL_REF)child));
					break;
				default:
					throw new ParseErrorException("Line did not contain ELEMENT, CLUSTER or Reference as expected");
			}
		}

        /// <summary>
        /// Builds an item structure that is the archetype root. The class type comes from the
        /// archetype id's RM entity, and the empty path prefix makes the name come from the name
        /// block or term definitions.
        /// </summary>
        private ITEM_STRUCTURE MakeItemStructure(ArchetypeReader a_parser)
        {
            ITEM_STRUCTURE the_item = null;
            
            ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
            the_item = MakeItemStructure(a_parser.ArchetypeID.RmEntity, null, the_reader, "");
            the_item.ArchetypeID = a_parser.ArchetypeID; 
           
            if (_number_of_references > 0)
            {
                // Resolves any references still counted after the nested build against this root
                // structure and resets the counter.
                the_item.Items.ResolveItemReferences(the_item);
                _number_of_references = 0;
            }
            
            return the_item;
        }

		/// <summary>
		/// Builds an ITEM_SINGLE, ITEM_LIST, ITEM_TREE or ITEM_TABLE from a block, accepting both
		/// the full and the short class names; "reference" and "allow_archetype" return early with
		/// a StructureReference or StructureSlot.
		/// </summary>
		private ITEM_STRUCTURE MakeItemStructure(string class_type, EHR_OBJECT a_parent, ParsedBlock a_block, string a_path_prefix)
		{
			ParsedBlock the_block;

			string the_node_id = "";
			string[] the_nvp;
			int number_of_key_columns = 0;
			bool is_rotated = false;
			bool is_table = false;

			// Placeholder representation block, used when no rows, items or item block appears; it
			// is passed to GetItems at the end.
			ParsedBlock the_representation_block = new ParsedBlock(ehrReader, a_block.AdlReader, "empty");
			ITEM_STRUCTURE the_item = null;
			// "?" marks that no name has been read yet and is checked after the loop.
			DV_TEXT the_name = new DV_TEXT("?");
			
			switch (class_type.ToLower(CultureInfo.InvariantCulture))
			{
				case "item_single":
				case "single":
					the_item = new ITEM_SINGLE(a_parent, a_path_prefix);
					break;
				case "item_list":
				case "list":
					the_item = new ITEM_LIST(a_parent, a_path_prefix);
					break;
				case "item_tree":
				case "tree":
					the_item = new ITEM_TREE(a_parent, a_path_prefix);
					break;
				case "item_table":
				case "table":
					is_table = true;
					the_item = new ITEM_TABLE(a_parent, a_path_prefix);
					break;
				case "reference":
					the_item = new StructureReference(a_parent, a_path_prefix);
					// A structure reference is read from class_type= and path= tokens; any other
					// key throws ParseErrorException.
					while ((the_block = a_block.ReadBlock()) != null)
					{
						the_nvp = the_block.Token.Split("=".ToCharArray());
						switch (the_nvp[0].Trim().ToLower(CultureInfo.InvariantCulture))
						{
							case "class_type":
								((StructureReference) the_item).ClassType = the_nvp[1];
								break;
							case "path":
								((StructureReference) the_item).StructurePath = the_nvp[1];
								break;
							default:
								throw new ParseErrorException("Attribute not handled");
						}
					}
					return the_item;
				case "allow_archetype":
					// The slot keeps the block's slot constraint and occurrences; as with the
					// reference, no attribute blocks are read.
					CONSTRAINT_SLOT cs = a_block.DataConstraint as CONSTRAINT_SLOT;
					return new StructureSlot(a_parent, a_path_prefix, cs, (Occurrences)a_block.Occurrences);
				default:
					break;
			}
			while ((the_block = a_block.ReadBlock()) != null)
			{	
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "node_id":
						the_node_id = the_block.ReadBlock().Token;
						break;
					case "number_key_columns":
						// Pipe characters around the number are trimmed before parsing, so a token
						// "|2|" gives 2; a non-numeric token throws FormatException.
						number_of_key_columns = int.Parse(the_block.ReadBlock().Token.Trim("|".ToCharArray()), CultureInfo.InvariantCulture.NumberFormat);
						break;
					case "rotated":
						// The token is lower-cased and trimmed, so "True " parses as true; any
						// other word throws FormatException.
						is_rotated = bool.Parse(the_block.ReadBlock().Token.ToLower(CultureInfo.InvariantCulture).Trim());
						break;
					case "rows":
					case "items":
					case "item":
						// The list is named after the block's own token (rows, items or item), and
						// the block is kept so its children are read only after naming is settled.
						the_item.Items = new EhrList<ITEM>(the_item, the_block.Token);
						the_representation_block = the_block;
						break;
					case "occurrences":
						Occurrences ocs = (Occurrences) the_block.Occurrences;
						break;
					case "name":
						the_name = GetText((CONSTRAINT_TEXT)the_block.DataConstraint);
						break;
					// Unlisted attributes are skipped here rather than rejected.
					default:
						break;
				}
			}
			the_item.NodeID = the_node_id;
			// A nested structure (for example prefix "data") takes name and meaning from its
			// PathPrefix; a root structure uses its name block or, failing that, the term
			// definition of its node id.
			if (a_path_prefix != "")
			{
				the_item.Name = new DV_TEXT(the_item.PathPrefix);
				the_item.Meaning = the_item.PathPrefix;
			}
			else
			{
                // The node id must have been read by now, since the fallback name is looked up by
                // it.
                if (the_name.Text == "?")
                    the_name = _term_definitions.DefinitionTextValue(the_item.NodeID);
				the_item.Name = the_name;
				the_item.Meaning = the_name.Text;
			}

			// Table settings are applied only to ITEM_TABLE; they default to zero key columns and
			// not rotated.
			if (is_table)
			{
				((ITEM_TABLE) the_item).NumberOfKeyColumns = number_of_key_columns;
				((ITEM_TABLE) the_item).IsRotated = is_rotated;
			}

			// Items are read only now, after the structure's node id and name are set.
			GetItems(the_item.Representation, the_representation_block);
			if (_number_of_references > 0)
			{
				the_item.Items.ResolveItemReferences(the_item);
				_number_of_references = 0;
			}
			return the_item;
		}

		/// <summary>
		/// Reads the first child block, whose token is the structure's class type, and builds from
		/// that block; returns null when there is no child.
		/// </summary>
		private ITEM_STRUCTURE MakeItemStructure(EHR_OBJECT a_parent, ParsedBlock a_block, string a_path_prefix)
		{
			string the_class_type = "";
			ParsedBlock the_block;

			if ((the_block = a_block.ReadBlock()) != null)
			{
				the_class_type = the_block.Token;
				return MakeItemStructure(the_class_type, a_parent, the_block, a_path_prefix);
			}
            return null;
		}

		/// <summary>
		/// XML item structure builder: complex objects become one of the four structure classes by
		/// RM type name, internal references become StructureReference, slots become StructureSlot,
		/// and any other kind throws ParseErrorException.
		/// </summary>
		private ITEM_STRUCTURE MakeItemStructure(EHR_OBJECT a_parent, C_OBJECT a_structure, string a_path_prefix, Ontology an_ontology)
		{
			string the_node_id = "";
			int number_of_key_columns = 0;
			bool is_rotated = false;
			bool is_table = false;

			ITEM_STRUCTURE the_item = null;
			DV_TEXT the_name = null;

            if (a_structure is C_COMPLEX_OBJECT)
            {
                switch (a_structure.rm_type_name.ToLowerInvariant())
                {
                    case "item_single":
                        the_item = new ITEM_SINGLE(a_parent, a_path_prefix);
                        break;
                    case "item_list":
                        the_item = new ITEM_LIST(a_parent, a_path_prefix);
                        break;
                    case "item_tree":
                        the_item = new ITEM_TREE(a_parent, a_path_prefix);
                        break;
                    case "item_table":
                        is_table = true;
                        the_item = new ITEM_TABLE(a_parent, a_path_prefix);
                        break;
                    default:
                        throw new ParseErrorException(string.Format("Not a valid structure type: {0}", a_structure.rm_type_name));
                }
            }
            else if (a_structure is ARCHETYPE_INTERNAL_REF)
            {
                the_item = new StructureReference(a_parent, a_path_prefix);
                ARCHETYPE_INTERNAL_REF internalRef = (ARCHETYPE_INTERNAL_REF) a_structure;
                ((StructureReference) the_item).ClassType = internalRef.rm_type_name;
                ((StructureReference) the_item).StructurePath = internalRef.target_path;

                // A reference without occurrences gets 1..1; otherwise the factory copies them.
                if (a_structure.occurrences == null) ((StructureReference) the_item).Occurrences.SetFromString("1..1");
                else _xmlConstraintFactory.SetOccurrences(((StructureReference) the_item).Occurrences, a_structure.occurrences);
                
                return the_item;
            }
            else if (a_structure is ARCHETYPE_SLOT)
            {
                CONSTRAINT_SLOT slotConstraint = _xmlConstraintFactory.MakeSlotConstraint((ARCHETYPE_SLOT)a_structure);
                // Slot occurrences start as a new Occurrences and are filled by the factory.
                Occurrences slotOccurrences = new Occurrences();
                _xmlConstraintFactory.SetOccurrences(slotOccurrences, a_structure.occurrences);
                return new StructureSlot(a_parent, a_path_prefix, slotConstraint, slotOccurrences);
            }
            else
            {
                throw new ParseErrorException(string.Format("Not a valid structure type: {0}", a_structure.rm_type_name));
            }

			// Missing occurrences default to 1..1 here too.
			if (a_structure.occurrences == null) 
                the_item.Occurrences.SetFromString("1..1");
			else _xmlConstraintFactory.SetOccurrences(the_item.Occurrences, a_structure.occurrences);


			NameLocatable(the_item, a_structure.node_id);
            // Every other kind returned or threw above, so the structure is a C_COMPLEX_OBJECT at
            // this point.
            if (((C_COMPLEX_OBJECT) a_structure).attributes != null)
            {
                foreach (C_ATTRIBUTE attr in ((C_COMPLEX_OBJECT) a_structure).attributes)
                {
                    switch (attr.rm_attribute_name.ToLowerInvariant())
                    {
                        case "invariant":
                            break;
                        case "number_key_columns":
                            C_INTEGER number_constraint = (C_INTEGER) ((C_PRIMITIVE_OBJECT) attr.children[0]).item;
                            // The column count is the lower bound of the integer constraint's
                            // range, parsed from its string form with the current culture.
                            number_of_key_columns = int.Parse(number_constraint.range.minimum);
                            break;
                        case "rotated":
                            C_BOOLEAN bool_constraint = (C_BOOLEAN) ((C_PRIMITIVE_OBJECT) attr.children[0]).item;
                            // Rotated is true exactly when the boolean constraint allows true.
                            if (bool_constraint.true_valid)
                                is_rotated = true;
                            else
                                is_rotated = false;
                            break;
                        case "rows":
                        case "items":
                        case "item":
                            // The representation list is created once, named after the attribute,
                            // and filled by the multi-valued GetItems.
                            if (the_item.Representation == null)
                                the_item.Representation = new EhrList<ITEM>(the_item, attr.rm_attribute_name);
                            GetItems(the_item.Representation, (C_MULTIPLE_ATTRIBUTE) attr, an_ontology);
                            break;
                        case "name":
                            CONSTRAINT_TEXT text_constraint = _xmlConstraintFactory.MakeTextConstraint((C_COMPLEX_OBJECT) attr.children[0], an_ontology);
                            // A unitary structure looks up its coded name through its node id,
                            // which NameLocatable has already set.
                            if (the_item.IsUnitary)
                                the_name = GetText(text_constraint, the_item.NodeID);
                            else
                                the_name = GetText(text_constraint);
                            break;
                        default:
                            break;
                    }
                }
            }

            // Without a name attribute the name set by NameLocatable is kept.
            if (the_name != null)
				the_item.Name = the_name;
			// Meaning is the PathPrefix for nested structures and the name text for roots.
			if (a_path_prefix != "")
				the_item.Meaning = the_item.PathPrefix;
			else
				the_item.Meaning = the_item.Name.Text;

			if (is_table)
			{
				((ITEM_TABLE) the_item).NumberOfKeyColumns = number_of_key_columns;
				((ITEM_TABLE) the_item).IsRotated = is_rotated;
			}

			if (_number_of_references > 0)
			{
				the_item.Items.ResolveItemReferences(the_item);
				_number_of_references = 0;
			}
			return the_item;
		}

		/// <summary>
		/// Builds a structure read from another archetype; the path prefix gets the archetype id in
		/// brackets, so prefix "data" and id X give "data/[X]".
		/// </summary>
		private ITEM_STRUCTURE MakeItemStructure(EHR_OBJECT a_parent, ArchetypeReader a_parser, string a_path)
		{
			ITEM_STRUCTURE the_item = null;
			
			ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
			the_item = MakeItemStructure(a_parent, the_reader, a_path + "/[" + a_parser.ArchetypeID + "]");
			the_item.ArchetypeID = a_parser.ArchetypeID;

			if (_number_of_references > 0)
			{
				the_item.Items.ResolveItemReferences(the_item);
				_number_of_references = 0;
			}
			return the_item;
		}

		/// <summary>
		/// Builds a HISTORY from an ADL block whose first child holds the history's attributes;
		/// with no child the empty HISTORY is returned.
		/// </summary>
		private HISTORY MakeEventSeries(EHR_OBJECT a_parent, ParsedBlock a_block, string a_path_prefix)
        {
            string the_node_id = "";
            ParsedBlock the_block;
            // Used when no items or events block appears; GetEvents then reads from this
            // placeholder.
            ParsedBlock the_event_block = new ParsedBlock(ehrReader, a_block.AdlReader, "empty");
            HISTORY the_event_series = new HISTORY(a_parent, a_path_prefix);
            Cardinality the_cardinality = new Cardinality();
            DV_TEXT the_name = null;

            ParsedBlock the_history_block;
            if ((the_history_block = a_block.ReadBlock()) != null)
            {
	            while ((the_block = the_history_block.ReadBlock()) != null)
	            {
	                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
	                {
	                    case "invariant":
	                        break;
	                    case "node_id":
	                        the_node_id = the_block.ReadBlock().Token;
	                        break;
	                    case "items":
	                    case "events":
	                        the_event_block = the_block;
	                        break;
	                    case "occurrences":
	                        Occurrences ocs = (Occurrences) the_block.Occurrences;
	                        break;
	                    case "period":
	                        // The period is a duration built from the block's duration constraint.
	                        the_event_series.Period = new DV_DURATION((CONSTRAINT_DURATION) the_block.DataConstraint);
	                        break;
	                    case "name":
	                        // A unitary history uses the node id read so far, so node_id must come
	                        // before name for the coded lookup to find it.
	                        if (the_event_series.IsUnitary)
	                            the_name = GetText((CONSTRAINT_TEXT)the_block.DataConstraint, the_node_id);
	                        else
	                            the_name = GetText((CONSTRAINT_TEXT)the_block.DataConstraint);
	                        break;
	                    default:
	                        break;
	                }
	            }
	
	            // Without a name block the history is named by its PathPrefix; Meaning is always
	            // the PathPrefix.
	            if (the_name != null)
	                the_event_series.Name = the_name;
	            else
	            {
	                the_event_series.Name = new DV_TEXT(the_event_series.PathPrefix);
	            }
	            the_event_series.Meaning = the_event_series.PathPrefix;
	            the_event_series.NodeID = the_node_id;
            
	            // Events are built after the loop so that the history's name and node id are
	            // already set.
	            the_event_series.Events = GetEvents(the_event_series, the_event_block);
	            // Only the first event is examined, since both paths leave the loop after it: its
	            // data, unless a reference, is cloned as the default data, and its state, when
	            // present and not a reference, as the default state.
	            foreach (EVENT the_event in the_event_series.Events.ToArray)
	            {
	                if (!(the_event.Data is StructureReference))
	                {
	                    the_event_series.DefaultData = (ITEM_STRUCTURE) the_event.Data.Clone(the_event_series, "default_data");
	                }
	                if (the_event.State != null && !(the_event.State is StructureReference))
	                {
	                    the_event_series.DefaultState = (ITEM_STRUCTURE) the_event.State.Clone(the_event_series, "default_state");
	                    break;
	                }
	                break;
	            }
			}
            return the_event_series;
        }

        /// <summary>
        /// XML history builder; its name, events and defaults are read only when the object does
        /// not allow any content and has attributes.
        /// </summary>
        private HISTORY MakeEventSeries(EHR_OBJECT a_parent, C_COMPLEX_OBJECT a_history, string a_path_prefix, Ontology an_ontology)
        {
			C_MULTIPLE_ATTRIBUTE the_events = null;
            
            HISTORY the_event_series = new HISTORY(a_parent, a_path_prefix);
            _xmlConstraintFactory.SetOccurrences(the_event_series.Occurrences, a_history.occurrences);
            DV_TEXT the_name = null;

            NameLocatable(the_event_series, a_history.node_id);
            if (!a_history.any_allowed & a_history.attributes != null)
            {
                foreach (C_ATTRIBUTE attr in a_history.attributes)
                {
                    switch (attr.rm_attribute_name.ToLowerInvariant())
                    {
                        case "invariant":
                            break;
                        case "items":
                        case "events":
                            // Only the last items or events attribute is kept; events are built
                            // after naming.
                            the_events = (C_MULTIPLE_ATTRIBUTE) attr;
                            break;
                        case "name":
                            CONSTRAINT_TEXT text_constraint = _xmlConstraintFactory.MakeTextConstraint((C_COMPLEX_OBJECT) attr.children[0], an_ontology);
                            if (the_event_series.IsUnitary)
                                the_name = GetText(text_constraint, the_event_series.NodeID);
                            else
                                the_name = GetText(text_constraint);
                            break;
                        default:
                            break;
                    }
                }
                if (the_name != null)
                    the_event_series.Name = the_name;
                else
                {
                    the_event_series.Name = new DV_TEXT(the_event_series.PathPrefix);
                }
                the_event_series.Meaning = the_event_series.PathPrefix;
            
                // The XML GetEvents builds the events, and then, as in the ADL version, only the
                // first event supplies cloned default data and state.
                the_event_series.Events = GetEvents(the_event_series, the_events, an_ontology);
                foreach (EVENT the_event in the_event_series.Events.ToArray)
                {
                    if (!(the_event.Data is StructureReference))
                    {
                        the_event_series.DefaultData = (ITEM_STRUCTURE) the_event.Data.Clone(the_event_series, "default_data");
                    }
                    if (the_event.State != null && !(the_event.State is StructureReference))
                    {
                        the_event_series.DefaultState = (ITEM_STRUCTURE) the_event.State.Clone(the_event_series, "default_state");
                        break;
                    }
                    break;
                }
            }
            return the_event_series;
        }

        /// <summary>
        /// Create an EhrList of events using information in an ParsedBlock event series block.
        /// </summary>
        /// <param name="a_block">Block containing the information</param>
        /// <returns>An EhrList of events</returns>
        private EhrList<EVENT> GetEvents(EHR_OBJECT a_parent, ParsedBlock a_block)
        {
            // The list belongs to a_parent under the name "events".
            EhrList<EVENT> events = new EhrList<EVENT>(a_parent, "events");
            ParsedBlock the_block;
            while ((the_block = a_block.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "invariant":
                        break;
                    case "cardinality":
                        // A cardinality block replaces the events list's cardinality.
                        events.Cardinality = the_block.Occurrences;
                        break;
                    case "event":
                    case "point_event":
                    case "interval_event":
                        // All three event tokens go to MakeEvent, which picks the event class from
                        // the block's own token.
                        events.AddItem(MakeEvent(the_block));
                        break;
                    // Reference entries in an events block are skipped and not added.
                    case "reference":
                        break;
                    default:
                        throw new ParseErrorException("Line did not contain valid event attribute: " + the_block.Token);
                }
            }
            return events;
        }

        private EhrList<EVENT> GetEvents(EHR_OBJECT a_parent, C_MULTIPLE_ATTRIBUTE event_attribute, Ontology an_ontology)
        {
            EhrList<EVENT> events = new EhrList<EVENT>(a_parent, "events");

            // The factory copies the attribute's cardinality onto the list before children are
            // read.
            _xmlConstraintFactory.SetCardinality(events.Cardinality, event_attribute.cardinality);
            C_COMPLEX_OBJECT child;
            foreach (C_OBJECT ch in event_attribute.children)
            {
                // Every child is cast to C_COMPLEX_OBJECT before its RM type name is read.
                child = (C_COMPLEX_OBJECT)ch;
                switch (child.rm_type_name.ToLowerInvariant())
                {
                    case "reference":
                        break;
                    case "invariant":
                        break;
                case "event":
                case "point_event":
                case "interval_event":
                        events.AddItem(MakeEvent(child, an_ontology));
                        break;
                    default:
                        throw new ParseErrorException(string.Format("Line did not contain valid event attribute: {0}", child.rm_type_name));
                }
            }
            return events;
        }

        /// <summary>
        /// Reads the relationship of a subject and returns null when its defining code string is
        /// "0"; callers that check for null then leave the subject unset.
        /// </summary>
        private PARTY_RELATED MakeRelatedParty(ParsedBlock a_block)
        {
            PARTY_RELATED the_party = new PARTY_RELATED();
            ParsedBlock the_block;

            while ((the_block = a_block.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "relationship":
                        // The relationship is cast to DV_CODED_TEXT, which GetText returns only
                        // for non-free-text constraints.
                        the_party.Relationship = (DV_CODED_TEXT) GetText((CONSTRAINT_TEXT) the_block.DataConstraint);
                        break;
                    case "invariant":
                        break;
                    default:
                        break;
                }
            }
            // The defining code is read even when no relationship block was seen.
            if (the_party.Relationship.DefiningCode.CodeString == "0")
                return null;

            return the_party;
        }

        /// <summary>
        /// XML subject: only the first child of the first attribute gives the relationship; unlike
        /// the ADL form a party is always returned, possibly without one.
        /// </summary>
        private PARTY_RELATED MakeRelatedParty(C_COMPLEX_OBJECT a_subject, Ontology an_ontology, Palette a_palette)
        {
            PARTY_RELATED the_relationship = new PARTY_RELATED();
            if (a_subject.attributes != null && a_subject.attributes.Length > 0)
            {
               C_ATTRIBUTE rel_attr = a_subject.attributes[0];
               if (rel_attr.children != null && rel_attr.children.Length > 0)
               {
                   CONSTRAINT_TEXT text = _xmlConstraintFactory.MakeTextConstraint((C_COMPLEX_OBJECT) rel_attr.children[0], an_ontology);
                   the_relationship.Relationship = (DV_CODED_TEXT) GetText(text);
               }
            }

            return the_relationship;
        }

        /// <summary>
        /// This maps an English rubric to a fixed pelteTo term code, compared case-insensitively;
        /// for example "Mean" gives 146. Any unknown rubric gives 0.
        /// </summary>
        private int MathFunctionCodeForRubric(string a_rubric)
        {
            switch (a_rubric.ToLower(CultureInfo.InvariantCulture))
            {
                case "variation":
                    return 149;
                case "change":
                    return 147;
                case "mean":
                    return 146;
                case "median":
                    return 268;
                case "maximum":
                    return 144;
                case "minimum":
                    return 145;
                case "mode":
                    return 267;
                case "total":
                    return 148;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Builds one event from an ADL block. Its own token picks the class: "event" gives a
		/// POINT_EVENT that allows interval substitution, "interval_event" an INTERVAL_EVENT, and
		/// "point_event" or anything else a plain POINT_EVENT.
		/// </summary>
		private EVENT MakeEvent(ParsedBlock a_block)
		{
			EVENT new_event;
			ParsedBlock the_block;
			INTERVAL_EVENT ive;
			INTERVAL_EVENT new_ie;

			switch (a_block.Token.ToLower(CultureInfo.InvariantCulture))
			{
				case "event":
					new_event = new POINT_EVENT();
					((POINT_EVENT) new_event).IntervalSubAllowed = true;
					break;
				case "interval_event":
					new_event = new INTERVAL_EVENT();
					break;
				default:
					new_event = new POINT_EVENT();
					break;
			}

			while ((the_block = a_block.ReadBlock()) != null)
			{
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "occurrences":
						new_event.Occurrences = (Occurrences) the_block.Occurrences;
						break;
					case "node_id":
						new_event.NodeID = the_block.ReadBlock().Token;
						new_event.Meaning = _term_definitions.DefinitionText(new_event.NodeID);
						new_event.DescriptionInArchetype = _term_definitions.DefinitionDescription(new_event.NodeID);
                        // The name starts as plain text of the definition; a name block replaces
                        // it.
                        new_event.Name = new DV_TEXT(_term_definitions.DefinitionText(new_event.NodeID));
						break;
					case "name":
						// Coded text must be used to indicate the defining code
						if ((the_block.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text))
						{
							new_event.Name = new DV_CODED_TEXT((CONSTRAINT_TEXT) the_block.DataConstraint);
						}
						else
							new_event.Name = new DV_TEXT((CONSTRAINT_TEXT) the_block.DataConstraint);
						break;
					case "offset":
						new_event.Offset = new DV_DURATION((CONSTRAINT_DURATION) the_block.DataConstraint);
						break;
					case "item":
					case "data":
						// Both item and data fill Data through the block-based structure builder
						// with prefix "data".
						new_event.Data = MakeItemStructure(new_event, the_block, "data");
						break;
					case "state":
						new_event.State = MakeItemStructure(new_event, the_block, "state");
						break;
					case "aggregate_math_function":
					case "math_function":
						// A math function needs an interval event: a point event is replaced by a
						// new INTERVAL_EVENT carrying over node id, meaning, description, name and
						// data only, so occurrences, offset and state set earlier stay on the
						// replaced object.
						if (!(new_event is INTERVAL_EVENT))
						{
							new_ie = new INTERVAL_EVENT();
							new_ie.NodeID = new_event.NodeID;
							new_ie.Meaning = new_event.Meaning;
							new_ie.DescriptionInArchetype = new_event.DescriptionInArchetype;
							new_ie.Name = new_event.Name;
							new_ie.Data = new_event.Data;
							new_event = new_ie;
						}
						// The function is set only when the constraint is coded text.
						if (the_block.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text)
							((INTERVAL_EVENT) new_event).MathFunction = new DV_CODED_TEXT((CONSTRAINT_TEXT) the_block.DataConstraint);
						break;
				    // This cast requires the event to be an INTERVAL_EVENT already, from its token
				    // or an earlier math_function or width block. The function becomes term 521,
				    // with its rubric in the palette's ISO 639 language, in the "pelteto"
				    // terminology.
				    case "display_as_positive":
				        ((INTERVAL_EVENT) new_event).MathFunction = new DV_CODED_TEXT(
				            EhrReader.TermServer.RubricForCode(521, EhrReader.LocalPalette.Iso639LanguageCode), "521", "pelteto", "");
				        break;
					case "width":
						// Width promotes a point event the same way as math_function before
						// setting the duration.
						if (!(new_event is INTERVAL_EVENT))
						{
							ive = new INTERVAL_EVENT();
							ive.NodeID = new_event.NodeID;
							ive.Meaning = new_event.Meaning;
							ive.DescriptionInArchetype = new_event.DescriptionInArchetype;
							ive.Name = new_event.Name;
							ive.Data = new_event.Data;
							new_event = ive;
						}
						((INTERVAL_EVENT) new_event).Width = new DV_DURATION((CONSTRAINT_DURATION) the_block.DataConstraint);
						break;
					default:
						throw new ParseErrorException("Line did not contain valid event attribute: " + the_block.Token);
				}
			}
			return new_event;
		}
        
        /// <summary>
        /// Sets node id, meaning, description and a plain-text name from the term definitions; for
        /// a specialised id it also names the parent code, cut at the last dot. A null node id
        /// throws ParseErrorException.
        /// </summary>
        private void NameLocatable(iLocatable a_locatable, string a_node_id)
        {
            if (a_node_id != null)
            {
                a_locatable.NodeID = a_node_id;
                a_locatable.Meaning = _term_definitions.DefinitionText(a_node_id);
                a_locatable.DescriptionInArchetype = _term_definitions.DefinitionDescription(a_node_id);
                a_locatable.Name = new DV_TEXT(_term_definitions.DefinitionText(a_node_id));
                if (a_locatable.IsSpecialised())
                    a_locatable.SpecialisationOf = new DV_TEXT(_term_definitions.DefinitionText(a_locatable.NodeID.Substring(0, a_locatable.NodeID.LastIndexOf("."))));
            }
            else
            {
                throw new ParseErrorException("Node id is null on locatable");
            }
        }

        /// <summary>
        /// XML event builder. The RM type name is compared as written, without lower-casing, so
        /// only lower-case "event" and "interval_event" pick those classes.
        /// </summary>
        private EVENT MakeEvent(C_COMPLEX_OBJECT an_event, Ontology an_ontology)
        {
            EVENT new_event;
            switch (an_event.rm_type_name)
            {
                case "event":
                    new_event = new POINT_EVENT();
                    ((POINT_EVENT) new_event).IntervalSubAllowed = true;
                    break;
                case "interval_event":
                    new_event = new INTERVAL_EVENT();
                    break;
                default:
                    new_event = new POINT_EVENT();
                    break;
            }

            NameLocatable(new_event, an_event.node_id);
            // Occurrences are copied after naming; a later promotion to INTERVAL_EVENT does not
            // carry them over.
            _xmlConstraintFactory.SetOccurrences(new_event.Occurrences, an_event.occurrences);

            CONSTRAINT_TEXT name_text;
            C_PRIMITIVE_OBJECT offset_object;
            INTERVAL_EVENT ie;
            INTERVAL_EVENT new_ie;
            if (an_event.attributes != null && an_event.attributes.Length > 0)
            {
                foreach (C_ATTRIBUTE attr in an_event.attributes)
                {
                    switch (attr.rm_attribute_name.ToLowerInvariant())
                    {
                        case "invariant":
                            break;
                        case "name":
                            name_text = _xmlConstraintFactory.MakeTextConstraint((C_COMPLEX_OBJECT)attr.children[0], an_ontology);
                            // GetText returns DV_CODED_TEXT only for non-free-text constraints,
                            // and the result is cast to that type.
                            new_event.Name = (DV_CODED_TEXT) GetText(name_text);
                            break;
                        case "offset":
                            // Any exception while building the offset is swallowed and leaves
                            // Offset unset; a child that is not a C_PRIMITIVE_OBJECT also leaves
                            // it unset.
                            try
                            {
                                offset_object = attr.children[0] as C_PRIMITIVE_OBJECT;
                                if (offset_object != null)
                                {
                                    new_event.Offset = new DV_DURATION(_xmlConstraintFactory.MakeDurationConstraint(offset_object));
                                }
                            }
                            catch
                            {
                            }
                            break;
                        case "data":
                            // The data attribute's first child goes to the XML structure builder
                            // with prefix "data".
                            new_event.Data = MakeItemStructure(new_event, attr.children[0], "data", an_ontology);
                            break;
                        case "state":
                            new_event.State = MakeItemStructure(new_event, attr.children[0], "state", an_ontology);
                            break;
                        case "aggregate_math_function":
                        case "math_function":
                            // Promotion to INTERVAL_EVENT carries the same five fields as in the
                            // ADL builder.
                            if (!(new_event is INTERVAL_EVENT))
                            {
                                new_ie = new INTERVAL_EVENT();
                                new_ie.NodeID = new_event.NodeID;
                                new_ie.Meaning = new_event.Meaning;
                                new_ie.DescriptionInArchetype = new_event.DescriptionInArchetype;
                                new_ie.Name = new_event.Name;
                                new_ie.Data = new_event.Data;
                                new_event = new_ie;
                            }
                            name_text = _xmlConstraintFactory.MakeTextConstraint((C_COMPLEX_OBJECT)attr.children[0], an_ontology);
                            // Only a Coded text constraint sets the math function.
                            if (name_text.TextType == CONSTRAINT_TEXT.TextConstraintType.Coded)
                                ((INTERVAL_EVENT) new_event).MathFunction = new DV_CODED_TEXT(name_text);
                            break;
                        case "width":
                            if (!(new_event is INTERVAL_EVENT))
                            {
                                ie = new INTERVAL_EVENT();
                                ie.NodeID = new_event.NodeID;
                                ie.Meaning = new_event.Meaning;
                                ie.DescriptionInArchetype = new_event.DescriptionInArchetype;
                                ie.Name = new_event.Name;
                                ie.Data = new_event.Data;
                                new_event = ie;
                            }
                        	// The width constraint comes from the factory; any exception while
                        	// building it is swallowed, leaving Width as it was.
                        	try
                        	{
                        		CONSTRAINT_DURATION duration_constraint = _xmlConstraintFactory.GetConstraint(attr, an_ontology) as CONSTRAINT_DURATION;
                        		((INTERVAL_EVENT) new_event).Width = new DV_DURATION(duration_constraint);
                        	}
                        	catch
                        	{
                        	}
                            break;
                        default:
                            throw new ParseErrorException(string.Format("Line did not contain valid event attribute: {0}", attr.rm_attribute_name));
                    }
                }
            }
            return new_event;
        }

        /// <summary>
        /// Walks the block tree depth first, reading each child of b and recursing into it with
        /// level + 1. For blocks whose token is exactly "value" it composes a label holding the
        /// constraint type, or "constraint not set".
        /// </summary>
        private void WriteBlock(ParsedBlock b, int level)
		{
			ParsedBlock the_block;
			while ((the_block = b.ReadBlock()) != null)
			{
				string t = the_block.Token;
				if (the_block.Token == "value")
				{
					if (the_block.DataConstraint != null)
					{
						t = t + ": " + the_block.DataConstraint.ConstraintTypeAsString();
					}
					else
					{
						t = t + ": constraint not set";
					}
				}
				WriteBlock(the_block, level + 1);
			}
		}

		/// <summary>
		/// Builds an archetype slot from the block's slot constraint; when the constraint carries a
		/// node id, the slot name is that id's definition text and the slot takes the id.
		/// </summary>
		private SLOT MakeSlot(ParsedBlock a_block)
        {
            CONSTRAINT_SLOT constraints = (CONSTRAINT_SLOT) a_block.DataConstraint;
            SLOT the_item = new SLOT(constraints);
            if (!string.IsNullOrEmpty(constraints.NodeId))
            {
                the_item.SlotName = _term_definitions.DefinitionTextValue(constraints.NodeId).Text;
                the_item.NodeID = constraints.NodeId;
            }
            // The slot's occurrences come from the block, cast to Occurrences.
            the_item.Occurrences = (Occurrences) a_block.Occurrences;
            return the_item;
        }

        /// <summary>
        /// Collects one PARTICIPATION per participation block; cardinality and any other tokens are
        /// ignored.
        /// </summary>
        private List<PARTICIPATION> MakeParticipations(ParsedBlock a_block, EHR_OBJECT parent)
        {
            ParsedBlock the_block;

            List<PARTICIPATION> the_participations = new List<PARTICIPATION>();

            while ((the_block = a_block.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "participation":
                        the_participations.Add(MakeParticipation(the_block, parent));
                        break;
                    case "cardinality":
                    default:
                        break;
                }
            }
            return the_participations;
        }

        private PARTICIPATION MakeParticipation(ParsedBlock a_block, PathedObject parent)
        {
            ParsedBlock the_block;

            // Each participation starts with a default mode, term 219 with its rubric in the
            // palette's language code; a mode block then replaces it.
            PARTICIPATION the_participant = new PARTICIPATION(parent);
            the_participant.SetDefaultMode(EhrReader.TermServer.RubricForCode(219,
                                                                               EhrReader.LocalPalette.Language.CodeString),
                                           219);
            while ((the_block = a_block.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "mode":
                        // Mode is cast to DV_CODED_TEXT, while function may be free or coded text.
                        the_participant.Mode = (DV_CODED_TEXT) GetText((CONSTRAINT_TEXT) the_block.DataConstraint);
                        break;
                    case "function":
                        the_participant.Function = GetText((CONSTRAINT_TEXT) the_block.DataConstraint);
                        break;
                    case "occurrences":
                        the_participant.Occurrences = (Occurrences) the_block.Occurrences;
                        break;
                    default:
                        break;
                }
            }
            return the_participant;
        }

        /// <summary>
        /// Builds a content list named a_path_prefix under a_parent, holding sections and slots;
        /// other tokens are skipped.
        /// </summary>
        private EhrList<CONTENT_ITEM> MakeContentItems(EHR_OBJECT a_parent, ParsedBlock a_block, string a_path_prefix)
		{
			ParsedBlock the_block;

			EhrList<CONTENT_ITEM> items = new EhrList<CONTENT_ITEM>(a_parent, a_path_prefix);
			// The list starts without an upper bound; a cardinality block replaces the whole
			// cardinality.
			items.Cardinality.HasMaxVal = false;
			while ((the_block = a_block.ReadBlock()) != null)
			{
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "section":
						items.AddItem(MakeChildSection(the_block));
						break;
					case "allow_archetype":
						items.AddSlot(MakeSlot(the_block));
						break;
					case "cardinality":
						items.Cardinality = the_block.Occurrences;
						break;
					default:
						break;
				}
			}
			return items;
        }

        /// <summary>
        /// Builds a nested section whose items recurse through MakeContentItems, so sections can
        /// hold sections to any depth.
        /// </summary>
        private SECTION MakeChildSection(ParsedBlock a_block)
        {
            SECTION new_section = new SECTION();
            ParsedBlock the_block;

            while ((the_block = a_block.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "invariant":
                        break;
                    case "node_id":
                        new_section.NodeID = the_block.ReadBlock().Token;
                        new_section.Meaning = _term_definitions.DefinitionText(new_section.NodeID);
                        new_section.DescriptionInArchetype = _term_definitions.DefinitionDescription(new_section.NodeID);
                        break;
					case "items":
                        new_section.Items = MakeContentItems(new_section, the_block, "items");
						break;
					case "occurrences":
						new_section.Occurrences = (Occurrences) the_block.Occurrences;
						break;
                    case "name":
                        // A unitary section looks up its coded name by node id, so node_id must be
                        // read first.
                        if (new_section.IsUnitary)
                            new_section.Name = GetText((CONSTRAINT_TEXT)the_block.DataConstraint, new_section.NodeID);
                        else
                            new_section.Name = GetText((CONSTRAINT_TEXT)the_block.DataConstraint);
                            break;
                    default:
                        break;
                }
            }
            // A section with no name block is named from the term definition of its node id.
            if (new_section.Name == null)
                new_section.Name = _term_definitions.DefinitionTextValue(new_section.NodeID);
            return new_section;
        }

        /// <summary>
        /// Builds an EVALUATION in the palette's language from the root ADL block; unknown tokens
        /// are skipped.
        /// </summary>
        private EVALUATION MakeEvaluation(ArchetypeReader a_parser)
        {
            EVALUATION new_evaluation = new EVALUATION(EhrReader.LocalPalette.Language);
            new_evaluation.ArchetypeID = a_parser.ArchetypeID;
            ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
            ParsedBlock the_block;
            while ((the_block = the_reader.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
					case "invariant":
						break;
					case "node_id":
						new_evaluation.NodeID = the_block.ReadBlock().Token;
						new_evaluation.Meaning = _term_definitions.DefinitionText(new_evaluation.NodeID);
                        new_evaluation.Name = _term_definitions.DefinitionTextValue(new_evaluation.NodeID);
						new_evaluation.DescriptionInArchetype = _term_definitions.DefinitionDescription(new_evaluation.NodeID);
						break;
					case "subject":
						// The subject block's first child holds the relationship; a null party,
						// returned for code "0", leaves the subject unset.
						PARTY_RELATED party = MakeRelatedParty(the_block.ReadBlock());
						if (party != null)
							new_evaluation.SetSubject(party);
						break;
					case "provider":
						// Provider only records that one is required; the block's content is not
						// read.
						new_evaluation.ProviderRequired = true;
						break;
					case "other_participations":
						new_evaluation.OtherParticipations = MakeParticipations(the_block, new_evaluation);
						break;
					case "data":
						// Data and protocol are item structures whose class comes from the first
						// child of each block.
						new_evaluation.Data = MakeItemStructure(new_evaluation, the_block, "data");
						break;
					case "protocol":
						new_evaluation.Protocol = MakeItemStructure(new_evaluation, the_block, "protocol");
						break;
					default:
						break;
                }
            }
            return new_evaluation;
        }

        private OBSERVATION MakeObservation(ArchetypeReader a_parser)
        {
            OBSERVATION the_observation = new OBSERVATION(EhrReader.LocalPalette.Language);
            the_observation.ArchetypeID = a_parser.ArchetypeID;
            // The ADL path is taken when the reader holds no XML archetype; otherwise the XML path
            // is used with the reader's XML ontology.
            if (a_parser.XmlArchetype == null)
            {
                ParsedBlock rootParseBlock = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
				return MakeObservation(the_observation, rootParseBlock);
            }
            return MakeObservation(the_observation, a_parser.XmlArchetype, a_parser.XmlOntology, ehrReader.LocalPalette);
        }

		/// <summary>
		/// ADL observation: data and state are histories built by MakeEventSeries, protocol an item
		/// structure; unknown tokens are skipped.
		/// </summary>
		private OBSERVATION MakeObservation(OBSERVATION new_observation, ParsedBlock rootParseBlock)
		{
			ParsedBlock the_block;

			while ((the_block = rootParseBlock.ReadBlock()) != null)
			{
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "node_id":
						new_observation.NodeID = the_block.ReadBlock().Token;
						new_observation.Meaning = _term_definitions.DefinitionText(new_observation.NodeID);
						new_observation.Name = _term_definitions.DefinitionTextValue(new_observation.NodeID);
						new_observation.DescriptionInArchetype = _term_definitions.DefinitionDescription(new_observation.NodeID);
						break;
					case "subject":
						// Here the subject result is passed on even when MakeRelatedParty returns
						// null.
						new_observation.SetSubject(MakeRelatedParty(the_block.ReadBlock()));
						break;
					case "provider":
						new_observation.ProviderRequired = true;
						break;
					case "other_participations":
						new_observation.OtherParticipations = MakeParticipations(the_block, new_observation);
						break;
					case "data":
						new_observation.Data = MakeEventSeries(new_observation, the_block, "data");
						break;
					case "protocol":
						new_observation.Protocol = MakeItemStructure(new_observation, the_block, "protocol");
						break;
					case "state":
						new_observation.State = MakeEventSeries(new_observation, the_block, "state");
						break;
					default:
						break;
				}
			}
			return new_observation;
		}

        /// <summary>
        /// XML observation: the concept code names the root, and of the definition's attributes
        /// only subject, provider and data are built; protocol, state and any others are skipped.
        /// </summary>
        private OBSERVATION MakeObservation(OBSERVATION new_observation, ARCHETYPE an_xml_archetype, Ontology an_ontology, Palette a_palette)
        {
            NameLocatable(new_observation, an_xml_archetype.concept_code);
            foreach (C_ATTRIBUTE attr in an_xml_archetype.definition.attributes)
            {
                switch (attr.rm_attribute_name.ToLowerInvariant())
                {
                    case "protocol":
                        break;
                    case "state":
                        break;
                    case "invariant":
                        break;
                    case "subject":
                        new_observation.SetSubject(MakeRelatedParty((C_COMPLEX_OBJECT)attr.children[0], an_ontology, EhrReader.LocalPalette));
                        break;
                    case "provider":
                        new_observation.ProviderRequired = true;
                        break;
                    case "data":
                        // The data attribute's first child is treated as the history object.
                        new_observation.Data = MakeEventSeries(new_observation, (C_COMPLEX_OBJECT)attr.children[0], "data", an_ontology);
                        break;
                    default:
                        break;
                }
            }
            return new_observation;
        }

		/// <summary>
		/// Builds an INSTRUCTION in the palette language; activities are added through
		/// MakeActivities rather than assigned.
		/// </summary>
		private INSTRUCTION MakeInstruction(ArchetypeReader a_parser)
		{
			INSTRUCTION new_instruction = new INSTRUCTION(EhrReader.LocalPalette.Language);
			new_instruction.ArchetypeID = a_parser.ArchetypeID;
			ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
			ParsedBlock the_block;
			while ((the_block = the_reader.ReadBlock()) != null)
			{
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "node_id":
						new_instruction.NodeID = the_block.ReadBlock().Token;
						new_instruction.Meaning = _term_definitions.DefinitionText(new_instruction.NodeID);
						new_instruction.Name = _term_definitions.DefinitionTextValue(new_instruction.NodeID);
						new_instruction.DescriptionInArchetype = _term_definitions.DefinitionDescription(new_instruction.NodeID);
						break;
					case "subject":
						PARTY_RELATED party = MakeRelatedParty(the_block.ReadBlock());
						if (party != null)
							new_instruction.SetSubject(party);
						break;
					case "provider":
						new_instruction.ProviderRequired = true;
						break;
					case "other_participations":
						new_instruction.OtherParticipations = MakeParticipations(the_block, new_instruction);
						break;
					case "activities":
						MakeActivities(new_instruction, the_block);
						break;
					case "protocol":
						new_instruction.Protocol = MakeItemStructure(new_instruction, the_block, "protocol");
						break;
					default:
						break;
				}
			}
			return new_instruction;
		}

		/// <summary>
		/// Builds an ACTION; description and protocol are item structures, and ism_transition
		/// blocks fill the action's list of allowed transitions.
		/// </summary>
		private ACTION MakeAction(ArchetypeReader a_parser)
        {
            ACTION new_action = new ACTION(EhrReader.LocalPalette.Language);
            new_action.ArchetypeID = a_parser.ArchetypeID;
            ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
            ParsedBlock the_block;
            while ((the_block = the_reader.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "invariant":
                        break;
                    case "node_id":
                        new_action.NodeID = the_block.ReadBlock().Token;
                        new_action.Meaning = _term_definitions.DefinitionText(new_action.NodeID);
                        new_action.Name = _term_definitions.DefinitionTextValue(new_action.NodeID);
                        new_action.DescriptionInArchetype = _term_definitions.DefinitionDescription(new_action.NodeID);
                        break;
                    case "subject":
                        PARTY_RELATED party = MakeRelatedParty(the_block.ReadBlock());
                        if (party != null)
                            new_action.SetSubject(party);
                        break;
                    case "provider":
                        new_action.ProviderRequired = true;
                        break;
                    case "other_participations":
                        new_action.OtherParticipations = MakeParticipations(the_block, new_action);
                        break;
                    case "description":
                        new_action.Description = MakeItemStructure(new_action, the_block, "description");
                        break;
                    case "ism_transition":
                        SetIsmTransition(new_action, the_block);
                        break;
                    case "protocol":
                        new_action.Protocol = MakeItemStructure(new_action, the_block, "protocol");
                        break;
                    default:
                        break;
                }
            }
            return new_action;
        }

        /// <summary>
        /// Reads each ism_transition child into a new ISM_TRANSITION and adds it to the action's
        /// allowed transitions; other child tokens are skipped.
        /// </summary>
        private void SetIsmTransition(ACTION an_action, ParsedBlock a_block)
        {
            ParsedBlock the_block;
            ISM_TRANSITION ist;
            while ((the_block = a_block.ReadBlock()) != null)
            {
                if (the_block.Token.ToLower(CultureInfo.InvariantCulture) == "ism_transition")
                {
                    ISM_TRANSITION new_state = new ISM_TRANSITION();
                    ParsedBlock state_data;
                    while ((state_data = the_block.ReadBlock()) != null)
                    {
                        switch (state_data.Token.ToLower(CultureInfo.InvariantCulture))
                        {
                            case "invariant":
                                break;
                            case "current_state":
                                // Any failure here, such as an empty list, a failed cast or a
                                // non-numeric code, is swallowed and leaves the state unset.
                                try
                                {
                                    // The first allowed value is taken as coded text. If it lists
                                    // several allowed values, each code becomes an
                                    // InstructionState, so codes "3" and "5" give AllowedStates
                                    // {(InstructionState)3, (InstructionState)5}; with one or
                                    // none, its own code becomes CurrentState.
                                    DV_CODED_TEXT current = ((CONSTRAINT_TEXT) state_data.DataConstraint).AllowedValues[0] as DV_CODED_TEXT;
                                    if (current != null)
                                    {
                                        if (current.AllowedValues.Count > 1)
                                        {
                                            int i = 0;
                                            InstructionState[] allowed = new InstructionState[current.AllowedValues.Count];
                                            foreach (DV_CODED_TEXT dct in current.AllowedValues)
                                            {
                                                allowed[i++] = (InstructionState) int.Parse(dct.DefiningCode.CodeString, CultureInfo.InvariantCulture.NumberFormat);
                                            }
                                            new_state.AllowedStates = allowed;
                                        }
                                        else
                                        {
                                            new_state.CurrentState = (InstructionState) int.Parse(current.DefiningCode.CodeString, CultureInfo.InvariantCulture.NumberFormat);
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                break;
                            case "transition":
                                // Each transition block adds one coded text to the allowed
                                // transitions, so several blocks accumulate.
                                new_state.Transition.AllowedValues.Add(new DV_CODED_TEXT(state_data.DataConstraint as CONSTRAINT_TEXT));
                                break;
                            case "careflow_step":
                                // A careflow_step block initialises the step from its coded text.
                                new_state.InitialiseCareFlowStep(new DV_CODED_TEXT(state_data.DataConstraint as CONSTRAINT_TEXT));
                                break;
                        }
                    }
                    an_action.IsmTransition.AllowedTransitions.Add(new_state);
                }
            }
            // With exactly one transition, its care-flow step, current state and transition are
            // copied onto the action's own transition.
            if (an_action.IsmTransition.AllowedTransitions.Count == 1)
            {
                ist = (ISM_TRANSITION)an_action.IsmTransition.AllowedTransitions[0];
                an_action.IsmTransition.CareFlowStep = ist.CareFlowStep;
                an_action.IsmTransition.CurrentState = ist.CurrentState;
                an_action.IsmTransition.Transition = ist.Transition;
            }
        }

        /// <summary>
        /// Each activity block becomes the instruction's prototype, so the last one wins, and a
        /// clone under "activities" is added to the activity list.
        /// </summary>
        private void MakeActivities(INSTRUCTION new_instruction, ParsedBlock a_block)
        {
            ParsedBlock the_block;
            while ((the_block = a_block.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "cardinality":
                        new_instruction.Activities.Cardinality = the_block.Occurrences;
                        break;
                    case "activity":
                        new_instruction.PrototypeActivity = MakeActivity(the_block);
                        new_instruction.Activities.AddItem((ACTIVITY) new_instruction.PrototypeActivity.Clone(new_instruction, "activities"));
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Builds an ACTIVITY; the timing block gives an empty DV_PARSABLE, and the action
        /// archetype id is stored with surrounding slashes trimmed, so "/abc/" becomes "abc".
        /// </summary>
        private ACTIVITY MakeActivity(ParsedBlock a_block)
		{
			ACTIVITY new_activity = new ACTIVITY();
			ParsedBlock the_block;

			while((the_block = a_block.ReadBlock()) != null)
			{
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "invariant":
						break;
					case "node_id":
						new_activity.NodeID = the_block.ReadBlock().Token;
						new_activity.Meaning = _term_definitions.DefinitionText(new_activity.NodeID);
						new_activity.Name = _term_definitions.DefinitionTextValue(new_activity.NodeID);
						new_activity.DescriptionInArchetype = _term_definitions.DefinitionDescription(new_activity.NodeID);
						break;
					case "description":
						new_activity.Description = MakeItemStructure(new_activity, the_block, "description");
						break;
					case "timing":
						new_activity.Timing = new DV_PARSABLE();
						break;
					case "occurrences":
						new_activity.Occurrences = (Occurrences) the_block.Occurrences;
						break;
					case "action_archetype_id":
						new_activity.AllowedActionArchetypes = the_block.ReadBlock().Token.Trim("/".ToCharArray());
						break;
				}
			}
			return new_activity;
		}

		/// <summary>
		/// Reads through the details block without keeping any value, so the returned
		/// INSTRUCTION_DETAILS has only its default content.
		/// </summary>
		private INSTRUCTION_DETAILS MakeInstructionDetails(ParsedBlock a_block)
		{
			INSTRUCTION_DETAILS the_details = new INSTRUCTION_DETAILS();
			ParsedBlock the_block;

			while ((the_block = a_block.ReadBlock()) != null)
			{
				switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
				{
					case "instruction_id":
						break;
					case "activity_id":
						break;
					case "wf_details":
						break;
					case "invariant":
						break;
				}
			}
			return the_details;
		}

		/// <summary>
		/// Builds a root SECTION with items from MakeContentItems; a name block replaces the
		/// definition-based name.
		/// </summary>
		private SECTION MakeSection(ArchetypeReader a_parser)
        {
            SECTION the_section = new SECTION();
            the_section.ArchetypeID = a_parser.ArchetypeID;
            ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
            ParsedBlock the_block;
            while ((the_block = the_reader.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
					case "invariant":
						break;
					case "node_id":
						the_section.NodeID = the_block.ReadBlock().Token;
						the_section.Meaning = _term_definitions.DefinitionText(the_section.NodeID);
						the_section.DescriptionInArchetype = _term_definitions.DefinitionDescription(the_section.NodeID);
                        the_section.Name = _term_definitions.DefinitionTextValue(the_section.NodeID);
						break;
					case "items":
						the_section.Items = MakeContentItems(the_section, the_block, "items");
						break;
					case "name":
                        the_section.Name = GetText((CONSTRAINT_TEXT)the_block.DataConstraint);
						break;
					default:
						break;
                }
            }
            return the_section;
        }

        private void MakeEventContext(COMPOSITION a_composition, ParsedBlock a_block)
        {
            ParsedBlock the_block;
            // Only when the first child block is event_context are further blocks read; they come
            // from a_block itself, not from inside the event_context block.
            if ((the_block = a_block.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "event_context":
                        while ((the_block = a_block.ReadBlock()) != null)
                        {
                            switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                            {
                                case "participations":
                                    // Participations are appended to the context's existing list.
                                    a_composition.Context.Participations.AddRange(MakeParticipations(the_block, a_composition).ToArray());
                                    break;
                                case "other_context":
                                    // other_context passes a_block, so the structure builder takes
                                    // the next block read from a_block as its class type.
                                    a_composition.Context.OtherContext = MakeItemStructure(a_composition, a_block, "other_context");
                                    break;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Builds a COMPOSITION for the given territory in the palette language; content holds
        /// sections and slots, category is a coded text, and context goes through MakeEventContext.
        /// </summary>
        private COMPOSITION MakeComposition(ArchetypeReader a_parser, CODE_PHRASE a_territory)
        {
            COMPOSITION new_composition = new COMPOSITION(a_territory, EhrReader.LocalPalette.Language);
            new_composition.ArchetypeID = a_parser.ArchetypeID;
            ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
            ParsedBlock the_block;
            while ((the_block = the_reader.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "invariant":
                        break;
                    case "node_id":
                        new_composition.NodeID = the_block.ReadBlock().Token;
                        new_composition.Meaning = _term_definitions.DefinitionText(new_composition.NodeID);
                        new_composition.DescriptionInArchetype = _term_definitions.DefinitionDescription(new_composition.NodeID);
                        new_composition.Name = _term_definitions.DefinitionTextValue(new_composition.NodeID);
                        break;
                    case "content":
                        new_composition.Content = MakeContentItems(new_composition, the_block, "content");
                        break;
                    case "category":
                        // The category is built from the block's constraint as a text constraint.
                        new_composition.Category = new DV_CODED_TEXT(the_block.DataConstraint as CONSTRAINT_TEXT);
                        break;
                    case "context":
                        MakeEventContext(new_composition, the_block);
                        break;
                    default:
                        break;
                }
            }
            return new_composition;
        }

        /// <summary>
        /// Builds an ADMIN_ENTRY like an evaluation but with data only and no protocol.
        /// </summary>
        private ADMIN_ENTRY MakeAdminEntry(ArchetypeReader a_parser)
        {
            ADMIN_ENTRY new_admin_entry = new ADMIN_ENTRY(EhrReader.LocalPalette.Language);
            new_admin_entry.ArchetypeID = a_parser.ArchetypeID;
            ParsedBlock the_reader = new ParsedBlock(ehrReader, a_parser.ADL_Reader);
            ParsedBlock the_block;
            while ((the_block = the_reader.ReadBlock()) != null)
            {
                switch (the_block.Token.ToLower(CultureInfo.InvariantCulture))
                {
                    case "invariant":
                        break;
                    case "node_id":
                        new_admin_entry.NodeID = the_block.ReadBlock().Token;
                        new_admin_entry.Meaning = _term_definitions.DefinitionText(new_admin_entry.NodeID);
                        new_admin_entry.Name = _term_definitions.DefinitionTextValue(new_admin_entry.NodeID);
                        new_admin_entry.DescriptionInArchetype = _term_definitions.DefinitionDescription(new_admin_entry.NodeID);
                        break;
                    case "subject":
                        // As for other entries, a null party from code "0" leaves the subject
                        // unset.
                        PARTY_RELATED party = MakeRelatedParty(the_block.ReadBlock());
                        if (party != null)
                            new_admin_entry.SetSubject(party);
                        break;
                    case "provider":
                        new_admin_entry.ProviderRequired = true;
                        break;
                    case "other_participations":
                        new_admin_entry.OtherParticipations = MakeParticipations(the_block, new_admin_entry);
                        break;
                    case "data":
                        new_admin_entry.Data = MakeItemStructure(new_admin_entry, the_block, "data");
                        break;
                    default:
                        break;
                }
            }
            return new_admin_entry;
        }
    }
}
