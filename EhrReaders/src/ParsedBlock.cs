/*
 * Turns archetype definition text into a tree of ParsedBlock nodes, reading one character at a
 * time from an ADL_Reader that every node of the tree shares. Parsing happens inside the
 * constructors: the token-taking constructor lower-cases its token and picks a Build method. That
 * method consumes text from the shared reader, usually up to the brace that closes its section,
 * and creates child blocks that consume their own sections in turn, so the order of construction
 * follows the order of the text. Builders for primitive types and slots hand their results to
 * SetConstraint, which merges repeated results into one CONSTRAINT_MULTIPLE. Callers then read a
 * finished node's token, occurrences, terminology id and constraint, and walk its children with
 * the ReadBlock cursor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrReaders.Exceptions;
using DesignByContract;

namespace EhrReaders
{
	/// <summary>
	/// One node of the parse tree. A node holds a token, which is either a class or attribute word
	/// taken from the text or a literal such as a node id. It also holds its children, its
	/// occurrences and at most one data constraint, which may be a CONSTRAINT_MULTIPLE holding
	/// several.
	/// </summary>
	internal class ParsedBlock
	{
        /// <summary>
        /// Characters that may follow a class word for BuildTokenAndBlocks to accept it as a token:
        /// the newline characters, '[', '{', '(' and space. This keeps "item" inside "item_tree"
        /// from being taken as a token, because '_' is not in the list.
        /// </summary>
        private static ArrayList Separators = new ArrayList((System.Environment.NewLine + "[{( ").ToCharArray());
        /// <summary>
        /// Lower-case class names recognised as block tokens. BuildTokenAndBlocks compares words
        /// against this list ignoring case. BuildSlot upper-cases a matching word and passes it to
        /// Enum.Parse on CONSTRAINT_SLOT.SlotClasses, which throws ArgumentException for a name
        /// that enum lacks, so a name added here that can appear in a slot needs a matching enum
        /// member.
        /// </summary>
        private static ArrayList Tokens = new ArrayList(new string[] {"composition", "section", "evaluation",
                                                                       "instruction", "action","admin_entry",
                                                                       "observation","history","event_series",
                                                                       "event","point_event", "interval_event",
                                                                       "tree", "item_tree", "list", "item_list", "single", "item_single",
                                                                       "table", "item_table", "item", "element", "cluster","participation",
                                                                        "party_proxy", "party_related", "related_party", "invariant", 
                                                                        "ism_transition", "activity", "content_item", "entry", "care_entry"
                                                                     });
		/// <summary>
		/// The reader shared by this node and every child it creates. Each Build method advances
		/// it, so a child must finish consuming its section before the parent reads on.
		/// </summary>
		private ADL_Reader _reader;
		/// <summary>
		/// Quote state for this node, flipped on each double quote by BuildTokenAndBlocks and by
		/// several builders. While it is true, spaces and brackets are kept as part of the current
		/// word. It is kept per instance, so a builder that ends with it set leaves later builders
		/// on the same node reading in quoted mode.
		/// </summary>
		private bool _is_enclosed = false;
        /// <summary>
        /// Starts as a default Cardinality. BuildOccurrences replaces it, as does BuildReference
        /// when the use_node line has five parts, and BuildSlot when it copies the range from a
        /// nested occurrences block.
        /// </summary>
        private Cardinality _cardinality = new Cardinality();
        /// <summary>
        /// Children in the order they were read. ReadBlock casts each entry back to ParsedBlock, so
        /// only ParsedBlock instances may be added.
        /// </summary>
        private ArrayList _block = new ArrayList();
        /// <summary>
        /// The list that slot pattern lines are added to. It points at slot.Include or
        /// slot.Exclude, whichever of the "include" and "exclude" lines was read last.
        /// </summary>
        private List<Regex> _slot_statements;
        /// <summary>
        /// Source of the term server and local palette used to look up rubrics for codes in the
        /// local language.
        /// </summary>
        private EhrReader ehrReader;
        /// <summary>
        /// Matches ISO 8601 style durations in which every part is optional. "P1D", "PT30M" and
        /// "P1Y2M3DT4H" match, and so do the bare "P" and "PT". Ranges such as "PT1H..PT2H" do not
        /// match.
        /// </summary>
        private static Regex durationPattern = new Regex(@"^P\d*Y?\d*M?\d*W?\d*D?(T\d*H?\d*M?\d*S?)?$");
        /// <summary>
        /// Matches a whole list of ordinal items written with no spaces. Each item looks like
        /// "1|[local::at0002]" and may be followed by ',' or by ';' and digits for the assumed
        /// value. For example "0|[local::at0003],1|[local::at0004];1" matches in full. Because the
        /// group repeats zero or more times, the empty string matches too, which is why callers
        /// check for empty text first.
        /// </summary>
        private static Regex ordinalPattern = new Regex(@"^(-?\d+\|\[local::at(\.|[0-9])+\](,|;\d+)?)*$");
        
        /// <summary>
        /// Handed to every child constructor so that children read from the same position of the
        /// same reader.
        /// </summary>
        internal ADL_Reader AdlReader
        {
            get
            {
                return _reader;
            }
        }
        private EhrReader EhrReader
        {
            get { return ehrReader; }
        }
        
        /// <summary>
        /// Builds a node whose token is the first class word found in the text. The block is parsed
        /// by BuildTokenAndBlocks before the constructor returns. Check.Require stops construction
        /// when either reader is null.
        /// </summary>
        public ParsedBlock(EhrReader ehrReader, ADL_Reader a_reader)
		{
            Check.Require(ehrReader != null, "ehrReader must not be null");
            Check.Require(a_reader != null, "ADL Reader must not be null");
            this.ehrReader = ehrReader;
			_reader = a_reader;
            BuildTokenAndBlocks(char.Parse("}"));
		}

        /// <summary>
        /// Builds a node for a word the parent has already read. The lower-cased word selects how
        /// the following text is read. Each chosen builder consumes its own section of the reader
        /// before the constructor returns.
        /// </summary>
        public ParsedBlock(EhrReader ehrReader, ADL_Reader adlReader, string a_token)
        {
            Check.Require(ehrReader != null, "ehrReader must not be null");
            Check.Require(adlReader != null, "ADL Reader must not be null");
            this.ehrReader = ehrReader;
            _reader = adlReader;
            // The token keeps the spelling from the text, for example "ELEMENT". Only the local
            // copy used for the dispatch below is lower-cased.
            _token = a_token;
            a_token = a_token.ToLower(CultureInfo.InvariantCulture);
            // "invariant" is in Tokens but is excluded here so that it reaches the invariant case
            // below. A word that is neither a class token nor one of the cases below reads nothing
            // and yields a leaf node that carries only its token. Node id codes and the
            // "class_type=" and "path=" literals from BuildReference are examples.
            if (a_token != "invariant" && Tokens.Contains(a_token))
                    BuildTokenAndBlocks(char.Parse("}"));
            else
                switch (a_token)
                {
                    // A "node_id" child is created when a '[' is met. It reads the bracket
                    // contents up to ']'.
                    case "node_id":
                        { BuildBlocksFromSquareBrackets();
                          break;
                        }
                    // Attributes whose values are object blocks are read the same way as class
                    // blocks, collecting child blocks up to the brace that closes the section.
                    case "data":
                    case "events":
                    case "items":
                    case "item":
                    case "state": 
                    case "activities":
                    case "protocol":
                    case "description":
                    case "content":
                    case "rows":
                    case "rotated":
                    case "number_key_columns":
                    case "context":
                    case "provider":
                    case "other_participations":
                    case "participations":
                    
                    case "subject": { BuildTokenAndBlocks(char.Parse("}")); break; }
                    // Both words read a "{lower..upper}" range into this node's Occurrences.
                    case "cardinality":
                    case "occurrences": { BuildOccurrences(); break; }
                    // The archetype id is read from the rest of the line and stored as a child
                    // leaf rather than as a constraint.
                    case "action_archetype_id": {  BuildAttribute(); break; }
                    // Attributes with primitive values are read by BuildDataConstraint, which sets
                    // DataConstraint on this node.
                    case "name":
                    case "value":
                    case "null_flavor":
                    case "null_flavour":
                    case "math_function":
                    case "current_state":
                    case "careflow_step":
                    case "transition":
                    case "category":
                    case "relationship":
                    case "width":
                    case "offset":
                    case "period":
                    case "mode":
                    case "function":
                        BuildDataConstraint(); break;
                    case "time": { BuildParticipationTime(); break; }
                    // A use_node block is renamed "Reference" and gets "class_type=" and "path="
                    // leaf children.
                    case "use_node": { _token = "Reference"; BuildReference(); break; }
                    // A runtime_label is treated as a name constraint, so its token is renamed
                    // "Name" before the value is read.
                    case "runtime_label": { _token = "Name"; BuildDataConstraint(); break; }
                    case "allow_archetype": { BuildSlot(); break; }
                    case "invariant": { BuildInvariant(); break; }
                }
        }

        /// <summary>
        /// Reads a slot. Words end at a space or '['. A class word sets slot.Class, the text before
        /// ']' becomes the node id, and the word "occurrences" hands its range to a nested block.
        /// At the first '{' the method switches to reading whole lines up to a line that is exactly
        /// "}", adding one Regex per pattern line, and then returns.
        /// </summary>
        private void BuildSlot()
        {
            char sep; int peekInt;
            string str = "";
            CONSTRAINT_SLOT slot = new CONSTRAINT_SLOT();
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case " ":
                        {
                            
                            // The space after "occurrences" is already consumed, so the nested
                            // block reads "matches {0..*}" through BuildOccurrences. This node
                            // then takes its cardinality, 0..* for that text.
                            if (str.ToLower(CultureInfo.InvariantCulture) == "occurrences")
                            {
                                ParsedBlock newBlock = 
                                    new ParsedBlock(ehrReader, AdlReader, str);
                                Occurrences = newBlock.Occurrences;
                                str = "";
                            }
                            else if (Tokens.Contains(str.ToLower(CultureInfo.InvariantCulture)))
                            {
                                // For example "cluster" becomes SlotClasses.CLUSTER, looked up by
                                // its upper-case name.
                                slot.Class = (CONSTRAINT_SLOT.SlotClasses)Enum.Parse(typeof(CONSTRAINT_SLOT.SlotClasses), str.ToUpper(CultureInfo.InvariantCulture));
                            }
                            str = "";
                            break;
                        }
                    // When the node id follows the class word directly, as in "CLUSTER[at0005]",
                    // the '[' is what ends the class word.
                    case "[":
                        {
                            if (Tokens.Contains(str.ToLower(CultureInfo.InvariantCulture)))
                                slot.Class = (CONSTRAINT_SLOT.SlotClasses)Enum.Parse(typeof(CONSTRAINT_SLOT.SlotClasses), str.ToUpper(CultureInfo.InvariantCulture));
                            str = "";
                            break;
                        }
                    case "]": 
                        {
                            // The node id is the text gathered since '[' cleared the word, for
                            // example "at0005". That text stays in the word until the next space
                            // clears it.
                            slot.NodeId = str;
                            break;
                        }
                    case "{":
                        {
                            string line;
                            // Only a line that is exactly "}" ends the loop, so the closing brace
                            // of the slot body has to stand alone on its line for the body to end
                            // there.
                            while ((line = _reader.ReadLine()) != "}")
                            {
                                // "include" and "exclude" lines only switch the target list. The
                                // pattern lines after them are what get added.
                                if (line == "include")
                                    _slot_statements = slot.Include;
                                else if (line == "exclude")
                                    _slot_statements = slot.Exclude;
                                else
                                {
                                    // The archetype id pattern is the text between the first pair
                                    // of braces. For example, "archetype_id/value matches
                                    // {/pelteTo-EHR-CLUSTER\.device\.v1/}" gives
                                    // "/pelteTo-EHR-CLUSTER\.device\.v1/".
                                    string[] strArray = line.Split("{}".ToCharArray());
                                    
                                    // strip '/ /' so that open EHR archetype reference can then be parsed
                                    string archetype_id_pattern = strArray[1].Trim("/".ToCharArray());

                                    // remove trailing '.*' if present
                                    if (archetype_id_pattern != ".*")
                                    {
                                        // TrimEnd with a character set strips any trailing run of
                                        // '.' and '*' characters, so "device.*" becomes "device".
                                        // The exact text ".*" is left alone because trimming it
                                        // would leave nothing to match.
                                        archetype_id_pattern = archetype_id_pattern.TrimEnd(".*".ToCharArray());
                                    }

                                    // A short pattern with no "pelteTo-EHR" prefix is widened to
                                    // full archetype ids of every concrete class the slot class
                                    // allows. For example, "device" under ITEM becomes
                                    // "pelteTo-EHR-(CLUSTER|ELEMENT)\.(device)".
                                    if (!archetype_id_pattern.StartsWith("pelteTo-EHR"))
                                    {
                                        switch (slot.Class)
                                        {
                                            case CONSTRAINT_SLOT.SlotClasses.CONTENT_ITEM :
                                                archetype_id_pattern = String.Format(@"pelteTo-EHR-(SECTION|OBSERVATION|EVALUATION|ADMIN_ENTRY|INSTRUCTION|ACTION)\.({0})", archetype_id_pattern);
                                                break;
                                            case CONSTRAINT_SLOT.SlotClasses.ENTRY :
                                                archetype_id_pattern = String.Format(@"pelteTo-EHR-(OBSERVATION|EVALUATION|ADMIN_ENTRY|INSTRUCTION|ACTION)\.({0})", archetype_id_pattern);
                                                break;
                                            case CONSTRAINT_SLOT.SlotClasses.CARE_ENTRY:
                                                archetype_id_pattern = String.Format(@"pelteTo-EHR-(OBSERVATION|EVALUATION|INSTRUCTION|ACTION)\.({0})", archetype_id_pattern);
                                                break;
                                            case CONSTRAINT_SLOT.SlotClasses.ITEM :
                                                archetype_id_pattern = String.Format(@"pelteTo-EHR-(CLUSTER|ELEMENT)\.({0})", archetype_id_pattern);
                                                break;
                                            default :
                                                // Any other slot class contributes its own name, so
                                                // "device" under CLUSTER becomes
                                                // "pelteTo-EHR-CLUSTER\.(device)".
                                                archetype_id_pattern = String.Format(@"pelteTo-EHR-{0}\.({1})", slot.Class.ToString(), archetype_id_pattern);
                                                break;
                                        }
                                    }
                                   // The patterns match case-insensitively and without regard to
                                   // the current culture.
                                   _slot_statements.Add(new Regex(archetype_id_pattern, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant));
                                }
                            }
                            // The slot becomes this node's constraint, and reading stops right
                            // after the closing "}" line.
                            SetConstraint(slot);
                            return;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
			}
            
        }

        /// <summary>
        /// The invariant section is skipped line by line up to a line that is exactly "}" or the end
        /// of the input, and nothing from it is kept.
        /// </summary>
        private void BuildInvariant()
        {
            string line;
            do
            {
                line = _reader.ReadLine();
            }
            while (line != null && line != "}");
        }
        /// <summary>
        /// Reads the rest of the line and keeps the text inside its first pair of braces, with
        /// surrounding double quotes removed, as the token of a child leaf. For example the line
        /// matches {"abc"} splits on braces into "matches ", "\"abc\"" and "", so the child token
        /// is abc.
        /// </summary>
        private void BuildAttribute()
        {
            string line = _reader.ReadLine();
            string[] arr = line.Split("{}".ToCharArray());
            _block.Add(new ParsedBlock(ehrReader, AdlReader, arr[1].Trim("\"".ToCharArray())));

        }
        /// <summary>
        /// _terminology is set from the text before "::" inside square brackets, for example
        /// "local" from "[local::at0001]".
        /// </summary>
        private string _token, _terminology;
        public string Token
        {
            get { return _token; }
            set { _token = value; }
        }
        /// <summary>
        /// Both null and the empty string count as no terminology.
        /// </summary>
        public bool HasTerminology()
        {
            return _terminology != null && _terminology != "";
        }
        public string TerminologyID
        {
            get { return _terminology;}
            set { _terminology = value;}
        }

        /// <summary>
        /// True when no children were read. Nodes that hold only a data constraint are also
        /// terminal, because the constraint builders set DataConstraint and add no children.
        /// </summary>
        public bool IsTerminal()
        {
            return _block.Count == 0;
        }
        public Cardinality Occurrences
        {
            get { return _cardinality;}
            set { _cardinality = value;}
        }
        
        private int _next_block_index;
        /// <summary>
        /// Returns children one at a time in read order, and null once all have been returned.
        /// Nothing in this class moves the cursor back, so each child is handed out once per node.
        /// </summary>
        public ParsedBlock ReadBlock()
        {
            if (_next_block_index < _block.Count)
            {
                _next_block_index++;
                return (ParsedBlock)_block[_next_block_index - 1];
            }
            else
                return null;
        }
        public ArrayList Block
        {
            get { return _block; }
            set { _block = value; }
        }

        private CONSTRAINT _constraint;
        /// <summary>
        /// Keeps one constraint per node even when an attribute allows several. The first
        /// constraint is stored as it is. A second one wraps both in a new CONSTRAINT_MULTIPLE, and
        /// any later one is added to that multiple. For example, calls with A, B and C leave a
        /// multiple holding A, B and C in that order.
        /// </summary>
        private void SetConstraint(CONSTRAINT a_constraint)
        {
            if(_constraint == null)
                _constraint = a_constraint;
            else if (_constraint.DataConstraintType == CONSTRAINT.ConstraintType.Multiple)
            {
                ((CONSTRAINT_MULTIPLE) _constraint).AddAllowedType(a_constraint);
            }
            else
            {
                // The earlier constraint goes in first so the allowed types keep the order in
                // which they were read.
                CONSTRAINT_MULTIPLE c_multiple = new CONSTRAINT_MULTIPLE();
                c_multiple.AddAllowedType(_constraint);
                c_multiple.AddAllowedType(a_constraint);
                _constraint = c_multiple;
            }            
        }
        /// <summary>
        /// Reads a class or object block. It tracks brace depth and splits the text into words at
        /// spaces, '{' and '['. The first word becomes the token when none was given. Each later
        /// word other than "matches" becomes a child, and that child's constructor reads the word's
        /// own section before this loop goes on. For example, after the parent has read CLUSTER,
        /// the text [at0001] occurrences matches {0..1} matches {...} works as follows. The '['
        /// gives a node_id child, "occurrences" gives a child that reads "matches {0..1}", and the
        /// last '{' opens the body.
        /// </summary>
        private void BuildTokenAndBlocks(char closing_character)
        {
            char sep; int peekInt; string str = "";
            int curly_bracket_count = 0;
            while ((peekInt = _reader.Read()) > -1)
			{
                sep = (char)peekInt;
				switch (sep.ToString())
				{
                    case "}":
                        {
                            curly_bracket_count--;
                            // The loop ends at the '}' that brings depth back to zero. Depth
                            // starts at zero and '}' lowers it first, so a '}' before any '{'
                            // takes depth below zero and does not end the block.
                            if (curly_bracket_count == 0)
                            {
                                // A word still pending at the final brace becomes a child, except
                                // a bare "*", which is dropped.
                                if (str != "" && str != "*")
                                {
                                    _block.Add(new ParsedBlock(ehrReader, AdlReader, str));
                                }
                                return;
                            }
                            break;
                        }
					case " ":
						{
							// Inside double quotes a space is kept as part of the word.
							if (!_is_enclosed)
							{
                                if (str != "")
                                {
                                    // Only the root constructor starts without a token. For it,
                                    // the first complete word names the block.
                                    if (_token == null)
                                    {
                                        _token = str;
                                        str = "";
                                    }
                                    else
                                    {
                                        // "matches" is a keyword that only links a name to its
                                        // body, so it is dropped.
                                        if (str != "matches")
                                        {
                                            _block.Add(new ParsedBlock(ehrReader, AdlReader, str));
                                        }
                                        str = "";
                                    }
                                }
                            }
                            else
								str += sep;
							break;
						}
					case "{":
						{
							if (_is_enclosed)
								str += sep;
							else
							{
								// A word written right before a brace, as in "data{", becomes a
								// child before the brace opens a new level.
								curly_bracket_count ++;
                                if (str != "" && str != "matches")
                                {
                                    _block.Add(new ParsedBlock(ehrReader, AdlReader, str));
                                }
                                str = "";
							}
							break;
						}
					case "[":
						{
							if (_is_enclosed)
								str += sep;
							else
							{
                                // The node_id child reads the bracket contents through ']'. Any
                                // pending word is dropped, meaning one the default branch did not
                                // already take as a class token.
                                _block.Add(new ParsedBlock(ehrReader, AdlReader, "node_id"));
                                str = "";

                            }
							break;
						}
					// The quote character itself is never added to the word. It only flips the
					// enclosed state.
					case "\"":
						{
							if (_is_enclosed)
								_is_enclosed = false;
							else
								_is_enclosed = true;
							break;
						}
					default:
						{
                            str += sep;
                            // Peek looks at the next character without consuming it. A class word
                            // is therefore taken as soon as it ends at a separator, before the
                            // separator itself is handled. The comparison ignores case, so
                            // "CLUSTER" and "cluster" both match.
                            if (Separators.Contains((char)_reader.Peek()) && Tokens.Contains(str.ToLower(CultureInfo.InvariantCulture)))
                            {
                                // When the node has no token yet, the class word names it.
                                // Otherwise it becomes a child that reads its own block.
                                if (_token == null)
                                    _token = str;    
                                else
                                {
                                    _block.Add(new ParsedBlock(ehrReader, AdlReader, str));
                                    str = "";
                                }
                            }
							break;
						}	
				}
			}
        }
		
        /// <summary>
        /// Reads the rest of the use_node line and splits it on single spaces. Two parts, such as
        /// "ELEMENT /data/items[at0001]", give class_type and path children. Five parts, such as
        /// "CLUSTER occurrences matches {0..1} /data/items", take the path from the fifth part and
        /// the occurrences from the fourth with its braces trimmed, here 0..1. Any other count adds
        /// only the class_type child.
        /// </summary>
        private void BuildReference()
        {
            string str = "";   
            str = _reader.ReadLine();
            string[] arr = str.Split(" ".ToCharArray());
            ParsedBlock new_block = new ParsedBlock(ehrReader, AdlReader, "class_type=" + arr[0]);
            _block.Add(new_block);
            if (arr.Length == 2)
            {
                new_block = new ParsedBlock(ehrReader, AdlReader, "path=" + arr[1]);
                _block.Add(new_block);
             }
            else if (arr.Length == 5)
            {
                new_block = new ParsedBlock(ehrReader, AdlReader, "path=" + arr[4]);
                _block.Add(new_block);
                Occurrences = new Cardinality(arr[3].Trim("{}".ToCharArray()));
            }
        }
        /// <summary>
        /// Reads bracket contents up to ']'. Each piece between commas becomes a leaf child, while
        /// text followed by "::" becomes this node's terminology id. For example "local::at0001]"
        /// sets TerminologyID to "local" and adds a child "at0001". Spaces are kept, so "at0001,
        /// at0002]" gives "at0001" and " at0002".
        /// </summary>
        private void BuildBlocksFromSquareBrackets()
		{
			char sep; int peekInt; string str = "";
			while ((peekInt = _reader.Read()) > -1) 
			{
				sep = (char)peekInt;
				switch(sep.ToString())
				{
					case "]":
					{
						_block.Add(new ParsedBlock(ehrReader, AdlReader, str));
						return;
					}
					case ",":
					{
						_block.Add(new ParsedBlock(ehrReader, AdlReader, str));
						str = "";
						break;
					}
					case ":":
					{	
						// A single ':' stays part of the text. Only a second ':' right after it
						// ends the terminology id, and that second colon is consumed here.
						peekInt = _reader.Peek();
						if (((char)peekInt).ToString() == ":")
						{
							peekInt = _reader.Read();
							_terminology = str;
							str = "";
						}
						else
						{
							str = str + sep;
						}
						break;
					}
					default:
					{
						str = str + sep;
						break;
					}	
				}
			}
		}
       
        /// <summary>
        /// Splits text into leaf children at each separator character and adds the last piece at
        /// the closing character, which ends the read. Neither character is kept, so with ',' and
        /// ']' the text "a,b]" gives children "a" and "b".
        /// </summary>
        private void BuildBlocks(char separator, char closing_char)
        {
            char sep; int peekInt; string str = "";
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;

                if (sep == closing_char)
                {
                    _block.Add(new ParsedBlock(ehrReader, AdlReader, str));
                    return;   
                }
                else
                if (separator == sep)
                {
                    _block.Add(new ParsedBlock(ehrReader, AdlReader, str));
                    str = "";
                }
                else
                    str = str + sep;
            }
			
        }

        /// <summary>
        /// Reads up to the first '}' and keeps what follows the first '{'. For example " matches
        /// {0..*" gives "0..*". If there is no '{', IndexOf returns -1 and Substring(0) keeps the
        /// whole text.
        /// </summary>
        private void BuildOccurrences()
        {
            char sep;
            char closing_char = char.Parse("}");
            int peekInt; string str = "";
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                if (sep == closing_char)
                {
                    str = str.Substring(str.IndexOf("{") + 1);
                    _cardinality = new Cardinality(str);
                    // ArchetypeSet is called on each range read here. BuildExistence and the range
                    // built in BuildReference do not call it.
                    _cardinality.ArchetypeSet();
                    return;
                }
                else
                    str = str + sep;

            }
        }
        /// <summary>
        /// Reads an existence range the same way as BuildOccurrences, but into a new Cardinality
        /// that starts as 1..1. That default is returned unchanged if the input ends before any
        /// '}'.
        /// </summary>
        private Cardinality BuildExistence()
        {
            char sep;
            char closing_char = char.Parse("}");
            int peekInt; string str = "";
            Cardinality c_card = new Cardinality("1..1");
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                if (sep == closing_char)
                {
                    str = str.Substring(str.IndexOf("{") + 1);
                    // One more character after the '}' is consumed, typically the space or line
                    // break that follows it.
                    _reader.Read();
                    
                    c_card.SetFromString(str);
                    break;
                }
                else
                    str = str + sep;

            }
            return c_card;
        }
        /// <summary>
        /// Null when no builder has set a constraint on this node.
        /// </summary>
        public CONSTRAINT DataConstraint
        {
            get
            {
                return _constraint;
            }
        }
        /// <summary>
        /// Reads the value of a primitive attribute. A word ended by a space is taken as a type
        /// name, and the matching builder reads that type's body. "existence" reads a range, and a
        /// leading ordinal list in the word is read as an ordinal constraint. A '}' may instead
        /// close an inline value such as "P1D", "yyyy-mm-dd", "true" or "*". The method returns at
        /// the '}' that brings brace depth back to zero.
        /// </summary>
        private void BuildDataConstraint()
        {
            char sep; int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            bool is_first_token = true;
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            // The inline value is read only in two cases: at a '}' reached before
                            // any space has cleared is_first_token, or at the final brace when a
                            // constraint has already been set. Every space outside quotes clears
                            // the flag, including the one after "matches", unless the word before
                            // it was "existence".
                            if (is_first_token || (curly_bracket_count == 0 && str != "" && _constraint != null))
                            {
                                // Bars are trimmed first, so "|P1D|" is read as the duration
                                // "P1D".
                                if (durationPattern.Match(str.Trim("|".ToCharArray())).Success)
                                    SetConstraint(BuildDuration(str.Trim("|".ToCharArray())));
                                else
                                    if (str != null && str != "" && ordinalPattern.Match(str).Success)
                                    {
                                        // For example "0|[local::at0003],1|[local::at0004];1"
                                        // gives an ordinal constraint with two values and assumed
                                        // value 1.
                                        BuildOrdinalConstraint(str);
                                    }
                                    else if (str != null && str != "")
                                    {
                                        // Known date and time pattern spellings are compared in
                                        // lower case, so "YYYY-MM-DD" and "yyyy-mm-dd" both give a
                                        // Date constraint.
                                        switch (str.ToLower(CultureInfo.InvariantCulture))
                                        {
                                            case "yyyy-??-??t??:??:??":
                                            case "yyyy-mm-ddthh:mm:ss":
                                            case "yyyy-mm-ddthh:??:xx":
                                            case "yyyy-mm-ddthh:mm:??":
                                            case "yyyy-mm-ddthh:??:??":
                                                SetConstraint(BuildDateTime(str, false, CONSTRAINT_DATE_TIME.DATE_TIME_Type.DateTime));
                                                break;
                                            case "yyyy-??-??":
                                            case "yyyy-??-xx":
                                            case "yyyy-mm-??":
                                            case "yyyy-mm-xx":
                                            case "yyyy-mm-dd":
                                                SetConstraint(BuildDateTime(str, false, CONSTRAINT_DATE_TIME.DATE_TIME_Type.Date));
                                                break;
                                            case "hh:??:??":
                                            case "hh:??:xx":
                                            case "hh:xx:xx":
                                            case "hh:mm:??":
                                            case "hh:mm:ss":
                                            case "thh:??:??":
                                            case "thh:??:xx":
                                            case "thh:xx:xx":
                                            case "thh:mm:??":
                                            case "thh:mm:ss":
                                                SetConstraint(BuildDateTime(str, false, CONSTRAINT_DATE_TIME.DATE_TIME_Type.Time));
                                                break;
                                            case "true":
                                            case "false":
                                                SetConstraint(BuildBoolean(str));
                                                break;
                                            // "*" allows any value and is recorded as a plain
                                            // CONSTRAINT with nothing else set.
                                            case "*":
                                                SetConstraint(new CONSTRAINT());
                                                break;
                                            default:
                                                // Any other inline text gives a CONSTRAINT_DATE_TIME
                                                // with no pattern.
                                                SetConstraint(new CONSTRAINT_DATE_TIME());
                                                break;
                                        }
                                    }
                                is_first_token = false;
                            }
                            // Reaching depth zero ends the method whether or not an inline value
                            // was read at this brace.
                            if (curly_bracket_count == 0)
                                return;
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            break;
                        }
                    case " ":
                        {
                            if (!_is_enclosed)
                            {
                                // The existence range is read from the reader up to its '}' and
                                // one character past it.
                                if (str == "existence")
                                {
                                    BuildExistence();
                                    str = "";
                                    break;
                                }
                                else
                                    if (str != "matches")
                                    {
                                        // Ordinal lists are written without spaces, so one may
                                        // arrive as a single word. The regex is not anchored at
                                        // the end, so it takes the ordinal prefix and leaves the
                                        // rest for the type switch. For "1|[local::at0002];1" the
                                        // match is the whole word and nothing is left. Because the
                                        // pattern can match empty text, an empty Value means the
                                        // word had no ordinal prefix.
                                        string ordinal_string = System.Text.RegularExpressions.Regex.Match(str, @"^(-?\d+\|\[local::at(\.|[0-9])+\](,|;\d+)?)*").Value;
                                        if (!String.IsNullOrEmpty(ordinal_string))
                                        {
                                            BuildOrdinalConstraint(ordinal_string);
                                            str = str.Replace(ordinal_string, "");
                                        }

                                        // Type names are compared in lower case, with and without
                                        // their "dv_" or "c_" prefixes. Each builder reads the
                                        // type's brace body from the shared reader, and this loop
                                        // resumes after it. A word matching no case, such as
                                        // "matches", is ignored.
                                        switch (str.ToLowerInvariant())
                                        {
                                            case "coded_text":
                                            case "dv_coded_text":
                                                BuildCodedTextConstraint();
                                                break;
                                            case "text":
                                            case "dv_text":
                                                BuildTextConstraint();
                                                break;
                                            case "count":
                                            case "dv_count":
                                                SetConstraint(BuildCountConstraint());
                                                break;
                                            case "c_quantity":
                                            case "c_dv_quantity":
                                                SetConstraint(BuildQuantityConstraint());
                                                break;
                                            case "ordinal":
                                            case "c_dv_ordinal":
                                                BuildOrdinalConstraint();
                                                break;
                                            case "multi_media":
                                            case "multimedia":
                                            case "dv_multimedia":
                                                BuildMultimediaConstraint();
                                                break;
                                            case "proportion":
                                            case "dv_proportion":
                                                BuildProportion();
                                                break;
                                            case "interval<count>":
                                            case "dv_interval<count>":
                                            case "dv_interval<dv_count>":
                                                BuildInterval<CONSTRAINT_COUNT>();
                                                break;
                                            case "interval<quantity>":
                                            case "dv_interval<quantity>":
                                            case "dv_interval<dv_quantity>":
                                                BuildInterval<CONSTRAINT_QUANTITY>();
                                                break;
                                            case "interval<date_time>":
                                            case "dv_interval<date_time>":
                                            case "dv_interval<dv_date_time>":
                                            case "dv_interval<dv_date>":
                                            case "dv_interval<dv_time>":
                                                BuildInterval<CONSTRAINT_DATE_TIME>();
                                                break;
                                            case "duration":
                                            case "dv_duration":
                                                BuildDuration();
                                                break;
                                            case "boolean":
                                            case "dv_boolean":
                                                SetConstraint(BuildBoolean());
                                                break;
                                            // A word "true," or "false," starts a list that
                                            // continues past the space, so BuildBoolean reads on
                                            // to the closing brace.
                                            case "true,":
                                            case "false,":
                                                SetConstraint(BuildBoolean(str));
                                                break;
                                            // Date pattern words are built at once from the word
                                            // itself, without reading further.
                                            case "yyyy-??-??":
                                            case "yyyy-mm-??":
                                            case "yyyy-mm-dd":
                                            case "yyyy-??-xx":
                                            case "yyyy-xx-xx":
                                            case "yyyy-mm-xx":
                                                SetConstraint(BuildDateTime(str, false, CONSTRAINT_DATE_TIME.DATE_TIME_Type.Date));
                                                break;
                                            // dv_date_time and the other temporal type names read
                                            // a "{...}" body after the word.
                                            case "dv_date_time":
                                                SetConstraint(BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type.DateTime));
                                                break;
                                            case "date":
                                            case "dv_date":
                                                SetConstraint(BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type.Date));
                                                break;
                                            case "time":
                                            case "dv_time":
                                                SetConstraint(BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type.Time));
                                                break;
                                            case "uri":
                                            case "dv_uri":
                                                BuildUriConstraint(false);
                                                break;
                                            case "dv_ehr_uri":
                                                BuildUriConstraint(true);
                                                break;
                                            case "dv_identifier":
                                                BuildIdentifierConstraint();
                                                break;
                                            case "dv_parsable":
                                                BuildParsableConstraint();
                                                break;
                                        }
                                    }
                                str = "";
                                is_first_token = false;
                            }
                            else
                                str += sep;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// Reads the body of a participation time. Spaces are dropped and words run together,
        /// except that "matches" followed by a space is cleared. At each '}' the text collected
        /// since the last reset is compared with the interval type name. Only
        /// DV_INTERVAL&lt;DV_DATE_TIME&gt;, in any case, builds a constraint, and the method ends
        /// when brace depth returns to zero.
        /// </summary>
        private void BuildParticipationTime()
        {
            char sep; int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            switch (str.ToLowerInvariant())
                            {
                                case "dv_interval<dv_date_time>" :
                                    this.BuildInterval<CONSTRAINT_DATE_TIME>();
                                    break;
                                    // unsupported type! ignore stuff like "*"
                            }
                            if (curly_bracket_count == 0)
                                return;
                            // The collected text is cleared after each inner brace so the next
                            // comparison starts fresh.
                            str = "";
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            break;
                        }
                    case " ":
                        {
                            switch (str)
                            {
                                case "matches":
                                    str = "";
                                    break;
                            }
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// Reads an interval body. The words "lower" and "upper" choose which end the next type
        /// word fills. Each type word reads its own body into that end through
        /// BuildGenericConstraint or BuildDateTime. The result is set as this node's constraint
        /// when depth returns to zero, or when the input ends.
        /// </summary>
        private void BuildInterval<T>() where T : CONSTRAINT_ORDERED, new()
        {
            char sep; int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            bool build_upper = false;
            CONSTRAINT_GENERIC_INTERVAL<T> c_interval = new CONSTRAINT_GENERIC_INTERVAL<T>();
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                SetConstraint(c_interval);
                                return;                                
                            }
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            // A '{' also ends the word before it, so "lower{" is handled like
                            // "lower {".
                            goto case " ";
                        }
                    case " ":
                        {
                            if (!_is_enclosed)
                            {

                                // Words are trimmed, so line breaks around them do not change the
                                // match.
                                switch (str.Trim().ToLower(CultureInfo.InvariantCulture))
                                {
                                    case "matches":
                                        str = "";
                                        break;
                                    case "upper":
                                        build_upper = true;
                                        str = "";
                                        break;
                                    case "lower":
                                        build_upper = false;
                                        str = "";
                                        break;
                                    case "count":
                                    case "c_quantity":
                                    case "date_time":
                                    case "duration":
                                    case "ordinal":
                                    case "dv_count":
                                    case "c_dv_quantity":
                                    case "dv_duration":
                                    case "c_dv_ordinal":
                                        // After an upper end is built, the flag goes back to
                                        // false. The next type word therefore fills the lower end
                                        // unless "upper" is written again.
                                        if (build_upper)
                                        {
                                            c_interval.Upper = this.BuildGenericConstraint<T>();
                                            build_upper = false;
                                            str = "";
                                        }
                                        else
                                        {
                                            c_interval.Lower = this.BuildGenericConstraint<T>();
                                            str = "";
                                        }
                                        break;

                                    // BuildDateTime returns a CONSTRAINT_DATE_TIME, so the "as T"
                                    // cast gives null when T is a different constraint type.
                                    case "dv_date_time":
                                        if (build_upper)
                                        {
                                            c_interval.Upper = BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type.DateTime) as T;
                                            build_upper = false;
                                        }
                                        else
                                        {
                                            c_interval.Lower = BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type.DateTime) as T;
                                        }
                                        str = "";

                                        break;
                                    case "dv_date":
                                        if (build_upper)
                                        {
                                            c_interval.Upper = BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type.Date) as T;
                                            build_upper = false;
                                        }
                                        else
                                        {
                                            c_interval.Lower = BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type.Date) as T;
                                        }
                                        str = "";
                                        break;
                                    case "dv_time":
                                        if (build_upper)
                                        {
                                            c_interval.Upper = BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type.Time) as T;
                                            build_upper = false;
                                        }
                                        else
                                        {
                                            c_interval.Lower = BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type.Time) as T;
                                        }
                                        str = "";
                                        break;
                                    default:
                                        // Any other non-empty word throws ApplicationException and
                                        // stops the parse. Empty text, as when a '{' follows a
                                        // cleared word, is skipped.
                                        if (str != "")
                                            throw new ApplicationException("Unexpected attribute: " + str);
                                        break;
                                }
                            }
                            else
                                str += sep;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            SetConstraint(c_interval);
            
            
        }
        /// <summary>
        /// Picks the builder from the type argument. CONSTRAINT_COUNT and CONSTRAINT_QUANTITY read
        /// their bodies from the reader. CONSTRAINT_DATE_TIME throws, because dates are built by
        /// BuildDateTime with an explicit type. Any other type reads nothing and returns
        /// default(T), which is null for a class.
        /// </summary>
        private T BuildGenericConstraint<T>() where T : CONSTRAINT_ORDERED, new()
        {
            if (typeof(T) == typeof(CONSTRAINT_COUNT))
                return BuildCountConstraint() as T;
            else if (typeof(T) == typeof(CONSTRAINT_DATE_TIME))
                throw new ApplicationException("Don't handle CONSTRAINT_DATE_TIME in BuildGenericConstraint.");
            else if (typeof(T) == typeof(CONSTRAINT_QUANTITY))
                return BuildQuantityConstraint() as T;
            else
                return default(T);

        }
        /// <summary>
        /// Reads a proportion body. "numerator" and "denominator" choose which limit the next range
        /// text fills, "type" reads the allowed type codes and "is_integral" reads a boolean. Range
        /// text sits between '|' bars; for example "numerator matches {|0.0..100.0|}" sets
        /// NumeratorConstraint from "0.0..100.0".
        /// </summary>
        private void BuildProportion()
        {
            char sep; int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            bool build_upper = false;
            CONSTRAINT_PROPORTION c_proportion = new CONSTRAINT_PROPORTION();
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                SetConstraint(c_proportion);
                                return;                                
                            }
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            goto case " ";
                        }
                    case "|":
                        {
                            // The opening bar only starts the range and is skipped. The closing
                            // bar jumps to the space handling below, so the collected range is
                            // stored right away.
                            _is_enclosed = !_is_enclosed;
                            if (_is_enclosed)
                                continue;
                            goto case " ";
                        }
                    case " ":
                        {
                            // Spaces inside the bars are skipped without being added to the range
                            // text.
                            if (_is_enclosed) continue;
                            switch (str.Trim().ToLower(CultureInfo.InvariantCulture))
                            {
                                // Empty text is skipped with continue, which goes straight to the
                                // next character of the outer loop.
                                case "":
                                    continue;
                                case "matches":
                                    str = "";
                                    break;
                                case "numerator":
                                    build_upper = true;
                                    str = "";
                                    break;
                                case "denominator":
                                    build_upper = false;
                                    str = "";
                                    break;
                                case "type":
                                    // The type list is read straight from the reader up to its
                                    // '}'. The collected word is then cleared.
                                    c_proportion.AllowedTypes = GetAllowedProportionTypes();
                                    str = "";
                                    break;
                                // GetBooleanFromCurly reads the value from its own braces; for
                                // example "{True}" gives true.
                                case "is_integral":
                                    c_proportion.IsIntegral = GetBooleanFromCurly();
                                    str = "";
                                    break;
                                default :
                                    // Any other text is a range for the chosen limit. The flag
                                    // returns to false after the numerator, so later ranges fill
                                    // the denominator unless "numerator" appears again.
                                    if (build_upper)
                                    {
                                        c_proportion.NumeratorConstraint = BuildRealConstraint(str);
                                        build_upper = false;
                                        str = "";
                                    }
                                    else
                                    {
                                        c_proportion.DenominatorConstraint = BuildRealConstraint(str);
                                        str = "";
                                    }   
                                    break;
                            }

                           break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            SetConstraint(c_proportion);
            
        }

        /// <summary>
        /// The range text is passed to CONSTRAINT_REAL as it is, for example "0.0..100.0".
        /// </summary>
        private CONSTRAINT_REAL BuildRealConstraint(string s)
        {
            return new CONSTRAINT_REAL(s);
        }
        /// <summary>
        /// This reads a date/time body such as "{yyyy-mm-dd}", or "{*}" which means any date. A
        /// value after ';' is kept as the assumed value text.
        /// </summary>
        private CONSTRAINT_DATE_TIME BuildDateTime(CONSTRAINT_DATE_TIME.DATE_TIME_Type dateTimeType)
        {
            char sep;
            int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            bool is_assumed_value = false;
            bool is_first = true;
            CONSTRAINT_DATE_TIME c_temporal = new CONSTRAINT_DATE_TIME();
            c_temporal.DateTimeType = dateTimeType;

            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            // Only the first '}' sets the value. Without a ';', the text becomes
                            // the pattern through the string overload. After a ';', the pattern
                            // was already built there and this text is the assumed value. For
                            // example "{yyyy-mm-dd;2000-01-01}" gives the pattern yyyy-mm-dd and
                            // the assumed value 2000-01-01.
                            if (is_first)
                            {
                                if (is_assumed_value)
                                {
                                    c_temporal.AssumedValue = str.Trim();
                                }
                                else
                                    c_temporal = BuildDateTime(str, false, dateTimeType);

                                is_first = false;
                            }
                            

                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                return c_temporal;
                            }
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            goto case " ";
                        }
                    case " ":
                        {
                            if (!_is_enclosed)
                            {
                                // Outside quotes a space is not added to the text, so "yyyy-mm-dd;
                                // 2000-01-01" is read as if written without the space. The
                                // keywords "matches" and "value" are cleared.
                                switch (str.Trim())
                                {
                                    case "matches":
                                    case "value":
                                        str = "";
                                        break;
                                }
                            }
                            else
                                str += sep;
                            break;
                        }
                    case ";":
                        {
                            c_temporal = BuildDateTime(str, false, dateTimeType);
                            str = "";
                            is_assumed_value = true;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            return c_temporal;

        }
       

        /// <summary>
        /// Builds a date/time constraint from pattern text. With continue_parsing, the rest of the
        /// value up to the next '}' is appended after a space, and the '}' is left unread for the
        /// caller's brace count. A bare "*" is widened to the full wildcard pattern of the type,
        /// for example "hh:??:??" for Time. NotSet is treated as DateTime.
        /// </summary>
        private CONSTRAINT_DATE_TIME BuildDateTime(string s, bool continue_parsing, CONSTRAINT_DATE_TIME.DATE_TIME_Type dateTimeType)
        {
            int peekInt;
            CONSTRAINT_DATE_TIME c_temporal;

            char closing_char = char.Parse("}");
            if (continue_parsing)
            {
                s += " ";
                while (_reader.Peek() != closing_char)
                {
                    peekInt = _reader.Read();
                    s += ((char)peekInt);
                }
            }
            if (string.Compare(s, "*", StringComparison.InvariantCultureIgnoreCase) == 0)
            {
                switch (dateTimeType)
                {
                    case CONSTRAINT_DATE_TIME.DATE_TIME_Type.Date:
                        s = "yyyy-??-??";
                        break;
                    case CONSTRAINT_DATE_TIME.DATE_TIME_Type.Time:
                        s = "hh:??:??";
                        break;
                    case CONSTRAINT_DATE_TIME.DATE_TIME_Type.NotSet:
                    case CONSTRAINT_DATE_TIME.DATE_TIME_Type.DateTime:
                        s = "yyyy-??-??t??:??:??";
                        break;
                    default:
                        // Any other type value stops the parse with ApplicationException.
                        throw new ApplicationException("date time type is not supported: " + dateTimeType);
                }
            }
            c_temporal = new CONSTRAINT_DATE_TIME(s);
            // The text expression is the rubric for the pattern's pelteTo code, in the local
            // language.
            c_temporal.SetTextExpression(this.EhrReader.TermServer.RubricForCode(c_temporal.PelteToCode(), this.EhrReader.LocalPalette.Iso639LanguageCode));
            return c_temporal;
        }
        /// <summary>
        /// This reads a duration body. The pattern or range comes before any ';', and a value after
        /// it is the assumed value text.
        /// </summary>
        private void BuildDuration()
        {
            char sep;
            int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            bool is_assumed_value = false;
            bool is_first = true;
            CONSTRAINT_DURATION c_duration = new CONSTRAINT_DURATION();
            
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            // Only the first '}' sets the value, as in the date/time reader. Text
                            // before a ';' is the pattern or range with bars trimmed, and text
                            // after it is the assumed value.
                            if (is_first) 
                            {
                                if (is_assumed_value)
                                {
                                    c_duration.AssumedValue = str.Trim();
                                }
                                else
                                    c_duration = BuildDuration(str.Trim("|".ToCharArray()));
                                
                                is_first = false;     
                            }
                            

                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                SetConstraint(c_duration);
                                return;
                            }
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            goto case " ";
                        }
                    case " ":
                        {
                            
                            if (!_is_enclosed)
                            {
                                 switch (str.Trim())
                                {
                                    case "matches":
                                    case "value":
                                        str = "";
                                        break;
                                }
                            }
                            else
                                str += sep;
                            break;
                        }
                    // The text so far is built into the constraint. What follows, up to the '}',
                    // is kept as the assumed value text.
                    case ";":
                        {
                            c_duration = BuildDuration(str.Trim("|".ToCharArray()));
                            str = "";
                            is_assumed_value = true;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            
            SetConstraint(c_duration);
        }
        /// <summary>
        /// Tries the text as a duration pattern first. Otherwise, if it is a valid range value, it
        /// becomes both bounds of a range that includes them, so a single duration value that is
        /// not a pattern gives the range from that value to itself. Text that is neither leaves an
        /// empty CONSTRAINT_DURATION.
        /// </summary>
        private CONSTRAINT_DURATION BuildDuration(string s)
        {
            CONSTRAINT_DURATION new_duration = new CONSTRAINT_DURATION();
            if (new_duration.ValidPattern(s))
                new_duration.Pattern = s;
            else
                if (new_duration.ValidRangeValue(s))
                    new_duration.SetRange(s, s, true, true);
            return new_duration;
        }
        /// <summary>
        /// Reads a boolean body. Spaces outside quotes are dropped, so "{True, False; True}"
        /// collects "True,False" before the ';', which becomes the allowed values. "True" after the
        /// ';' becomes the assumed value through bool.Parse.
        /// </summary>
        private CONSTRAINT_BOOLEAN BuildBoolean()
        {
            char sep;
            int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            bool is_assumed_value = false;
            bool is_first = true;
            CONSTRAINT_BOOLEAN c_boolean = new CONSTRAINT_BOOLEAN();
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            if (is_first)
                            {
                                if (is_assumed_value)
                                {
                                    c_boolean.AssumedValue = bool.Parse(str);
                                }
                                else
                                    c_boolean = BuildBoolean(str);
                                
                                is_first = false;
                            }
                            // The brace depth is lowered after the value is set, and the method
                            // returns at depth zero.
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                return c_boolean;
                            }
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            goto case " ";
                        }
                    case " ":
                        {
                            if (!_is_enclosed)
                            {
                                switch (str.Trim())
                                {
                                    case "matches":
                                    case "value":
                                        str = "";
                                        break;
                                }
                            }
                            else
                                str += sep;
                            break;
                        }
                    case ";":
                        {
                            c_boolean = BuildBoolean(str);
                            str = "";
                            is_assumed_value = true;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            return c_boolean;
        }
        /// <summary>
        /// Skips ahead to the next '{' and reads the text up to the next '}'. It consumes that '}'
        /// and parses the text with bool.Parse, which throws FormatException for text other than
        /// true or false.
        /// </summary>
        private bool GetBooleanFromCurly()
        {
            char closing_char = char.Parse("}");
            char open_curly = char.Parse("{");
            int peekInt;
            string str = "";
            while ((peekInt = _reader.Peek()) != open_curly)
            {
                peekInt = _reader.Read();
            }
            // consume this curly bracket
            peekInt = _reader.Read();
            // Peek leaves the '}' in the reader, so it is read separately after the loop.
            while ((peekInt = _reader.Peek()) != closing_char)
            {
                peekInt = _reader.Read();
                str += ((char)peekInt);
            }
            peekInt = _reader.Read();
            return bool.Parse(str);
            
        }
        /// <summary>
        /// Skips to the next '{' and reads up to '}', converting each character other than '|', ','
        /// and space to an integer on its own. For example "{0, 1, 3}" gives [0, 1, 3]. A character
        /// that is not a digit makes Convert.ToInt32 throw FormatException.
        /// </summary>
        private int[] GetAllowedProportionTypes()
        {
            
            char closing_char = char.Parse("}");
            char open_curly = char.Parse("{");
            int peekInt;
            string itemText;
            ArrayList arrayList = new ArrayList();
            while ((peekInt = _reader.Peek()) != open_curly)
            {
                peekInt = _reader.Read();
            }
            // consume this curly bracket
            peekInt = _reader.Read();
            while ((peekInt = _reader.Peek()) != closing_char)
            {
                peekInt = _reader.Read();
                itemText = ((char)peekInt).ToString();
                if (itemText != "|" & itemText != "," & itemText != " ")
                {
                    arrayList.Add(Convert.ToInt32(itemText));
                }
            }
            peekInt = _reader.Read(); // consume this closing curly bracket
            return arrayList.ToArray(typeof(int)) as int[];
        }
        /// <summary>
        /// Builds a boolean constraint from text such as "true" or "true,false". Text ending in ','
        /// is extended with the rest of the list up to the next '}', which stays unread so the
        /// caller's brace count still sees it. For example "true," followed by " false}" gives
        /// "true, false".
        /// </summary>
        private CONSTRAINT_BOOLEAN BuildBoolean(string s)
        {
            char closing_character = char.Parse("}");
            if (s.EndsWith(","))
            {
                int peekInt;
                while ((peekInt = _reader.Peek()) != closing_character)
                {
                    peekInt = _reader.Read();
                    s += ((char)peekInt);
                }
            }
            return new CONSTRAINT_BOOLEAN(s);
        }
        /// <summary>
        /// Reads a quantity body as dADL through a dADL_Reader on the same reader, then maps the
        /// resulting object. "property" gives the physical property, each "list" item gives one
        /// unit constraint, and "assumed_value" gives the assumed unit. The assumed value is read
        /// only when a list is present.
        /// </summary>
        private CONSTRAINT_QUANTITY BuildQuantityConstraint()
        {
            CONSTRAINT_QUANTITY a_quantity_constraint;
            a_quantity_constraint = new CONSTRAINT_QUANTITY();
            CONSTRAINT_QUANTITY_UNIT quantity_unit;

            // The dADL reader consumes the quantity body from the shared reader, so parsing
            // resumes after it.
            dADL_Reader adl = new dADL_Reader(_reader, "c_quantity");
            dADL_ComplexObject obj = adl.RootObject;
            if (obj.HasAttribute("property"))
            {
                string propertyStr = obj.AttributeByName("property").Items[0] as string; ;
                if (propertyStr != null && propertyStr != "")
                {
                    // The property is a bracketed code phrase like "[pelteto::125]". It is stored
                    // as coded text with its rubric in the local language.
                    propertyStr = propertyStr.Trim("[]".ToCharArray());
                    CODE_PHRASE cp = new CODE_PHRASE(propertyStr);
                    a_quantity_constraint.PhysicalProperty = new DV_CODED_TEXT(this.EhrReader.TermServer.RubricForCode(cp, this.EhrReader.LocalPalette.Iso639LanguageCode), cp);
                }
            }
            if (obj.HasAttribute("list"))
            {
                foreach (dADL_ComplexObject o in obj.AttributeByName("list").ComplexObjects())
                {
                    // An item with no unit values gets a unit constraint without a unit.
                    if (o.AttributeByName("units").Items.Count > 0)
                    {
                        quantity_unit = new CONSTRAINT_QUANTITY_UNIT((string)o.AttributeByName("units").Items[0]);
                    }
                    else quantity_unit = new CONSTRAINT_QUANTITY_UNIT();

                    if (o.HasAttribute("magnitude"))
                    {
                        string magnitude = (string)(o.AttributeByName("magnitude").Items[0]);
                        // The magnitude holds the limits and may add an assumed value after ';'.
                        // For example "0.0..300.0;37.5" gives limits 0.0..300.0 and assumed value
                        // 37.5. The assumed value is parsed with the invariant culture, so '.' is
                        // always the decimal point.
                        string[] magnitude_parts = magnitude.Split(";".ToCharArray());
                        quantity_unit.SetLimitsFromString(magnitude_parts[0].Trim());
                        if (magnitude_parts.Length == 2)
                            quantity_unit.AssumedValue = double.Parse(magnitude_parts[1].Trim(), CultureInfo.InvariantCulture.NumberFormat);
                    }

                    if (o.HasAttribute("precision"))
                    {
                        string precision = (string)o.AttributeByName("precision").Items[0];
                        // A precision of "" or "-1" leaves the precision at its default.
                        if (precision != "" & precision != "-1")
                        {
                            quantity_unit.Precision = Convert.ToInt32(precision);
                        }
                    }
                    a_quantity_constraint.AddUnit(quantity_unit);
                }

                if (obj.HasAttribute("assumed_value"))
                {
                    string str = "";
                    quantity_unit = new CONSTRAINT_QUANTITY_UNIT();
                    string magnitude = "";
                    foreach (dADL_ComplexObject o in obj.AttributeByName("assumed_value").ComplexObjects())
                    {
                        switch (o.Name.ToLowerInvariant())
                        {
                            case "units":
                                quantity_unit.Unit = (string)o.AttributeByName("value").Items[0];
                                break;
                            case "magnitude":
                                magnitude = (string)o.AttributeByName("value").Items[0];
                                // A single assumed magnitude m is stored as the range m..m; for
                                // example 5.0 becomes "5.0..5.0".
                                quantity_unit.SetLimitsFromString(magnitude.Trim() + ".." + magnitude.Trim());
                                break;
                            case "precision":
                                str = (string)o.AttributeByName("value").Items[0];
                                if (str != "" & str != "-1")
                                {
                                    quantity_unit.Precision = Convert.ToInt32(str);
                                }
                                break;
                        }
                    }
                    a_quantity_constraint.AssumedValue = quantity_unit;
                }
            }
            
            return a_quantity_constraint;
        }
        /// <summary>
        /// Builds one ordinal from text such as "1|[local::at0002". Splitting on '|', '[', ']' and
        /// ':' gives "1", "", "local", "", "at0002". tokens[0] is the value and tokens[4] is the
        /// code, which is turned into coded text from the archetype term definitions.
        /// </summary>
        private DV_ORDINAL MakeOrdinal(string s){
                string[] tokens = s.Split("|[]:".ToCharArray());
                return new DV_ORDINAL(int.Parse(tokens[0], CultureInfo.InvariantCulture.NumberFormat), _reader.ArchetypeReader.TermDefinitions.DefinitionAsCodedText(tokens[4]));
        }
        /// <summary>
        /// Reads the value list of an ordinal body. Each item ends at ']', which adds it through
        /// MakeOrdinal. Commas between items and spaces are skipped, and ';' marks what follows as
        /// the assumed value. For example "{1|[local::at0002], 2|[local::at0003]; 1}" adds two
        /// values and sets the assumed value to 1 at the closing brace.
        /// </summary>
        private void BuildOrdinalValue(CONSTRAINT_ORDINAL an_ordinal_constraint)
        {
            char sep;
            // Local quote state, separate from the _is_enclosed field, so quotes in an ordinal
            // list do not change the node's state.
            bool is_enclosed = false;
            bool is_assumed = false;
            string str = "";
            int curly_bracket_count = 0;
            int peekInt;
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                if (is_assumed && str != "")
                                    an_ordinal_constraint.AssumedValue = int.Parse(str, CultureInfo.InvariantCulture.NumberFormat);
                                return;
                            }
                            break;
                        }
                    case "]":
                        {
                            if(is_enclosed)
                                goto default;
                            // A bracketed item after ';' is looked up among the allowed values by
                            // its ordinal number instead of being added.
                            if (is_assumed)
                            {
                                an_ordinal_constraint.AssumedValue = an_ordinal_constraint.AllowableValueByOrdinal(int.Parse(str, CultureInfo.InvariantCulture.NumberFormat));
                            }
                            else
                                an_ordinal_constraint.AddAllowedValue(MakeOrdinal(str));
                            str = "";
                            break;
                        }
                    case " ":
                        {
                            if (str == "matches")
                                str = "";
                            break;
                        }
                    case "{":
                        {
                            if (is_enclosed)
                                goto default;
                            if (str == "matches")
                                str = "";

                            curly_bracket_count++;

                            break;
                        }
                    case "\"":
                        {
                            is_enclosed = !is_enclosed;
                            break;
                        }
                    // Text still pending before ';' is added as the last allowed value before the
                    // assumed value is read.
                    case ";":
                        {
                            if (is_enclosed)
                                goto default;
                            if (str != "")
                                an_ordinal_constraint.AddAllowedValue(MakeOrdinal(str));
                            is_assumed = true;
                            str = "";
                            break;
                        }
                    case ",":
                        {
                            if (!is_enclosed)
                            {
                                if (str != "")
                                {
                                    an_ordinal_constraint.AddAllowedValue(MakeOrdinal(str));
                                }
                                str = "";
                            }
                            else
                                goto default;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            
        }
        /// <summary>
        /// Builds an ordinal constraint from a whole list written without spaces. Each
        /// "n|[local::atNNNN]" item found by the regex is added, and trailing digits give the
        /// assumed value. For example "0|[local::at0003],1|[local::at0004];1" adds ordinals 0 and 1
        /// with assumed value 1. A list ending in ']' leaves the assumed value unset.
        /// </summary>
        private void BuildOrdinalConstraint(string s)
        {
            CONSTRAINT_ORDINAL an_ordinal_constraint = new CONSTRAINT_ORDINAL();
            Regex r = new Regex(@"-?\d+\|\[local::at(\d|\.)+\]");
            foreach (Match m in r.Matches(s))
            {
                an_ordinal_constraint.AddAllowedValue(MakeOrdinal(m.Value));
            }
            // capture ORDINAL assumed value
            r = new Regex(@"\d+$");
            if (r.Match(s).Success)
            {
                an_ordinal_constraint.AssumedValue = Convert.ToInt32(r.Match(s).Value);
            }
            SetConstraint(an_ordinal_constraint);
        }
        /// <summary>
        /// Reads an ordinal body written with braces or angle brackets. The word "value" hands the
        /// list to BuildOrdinalValue, which reads through its own closing brace. The constraint is
        /// set when either depth count returns to zero, or when the input ends.
        /// </summary>
        private void BuildOrdinalConstraint()
        {
            char sep; int peekInt;
            string str = "";
            int curly_bracket_count = 0;
            int angle_bracket_count = 0;
            CONSTRAINT_ORDINAL c_ordinal = new CONSTRAINT_ORDINAL();
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                SetConstraint(c_ordinal);
                                return;
                            }
                            break;
                        }
                    // The angle and brace counts are kept apart, so a '>' that closes no '<'
                    // lowers only the angle count.
                    case ">":
                        {
                            angle_bracket_count--;
                            if (angle_bracket_count == 0)
                            {
                                SetConstraint(c_ordinal);
                                return;
                            }
                            break;
                        }
                    case " ":
                        {
                            if (str != "matches")
                            {
                                if (str.ToLower(CultureInfo.InvariantCulture) == "value")
                                    BuildOrdinalValue(c_ordinal);
                            }
                            else
                                str = "";
                            break;
                        }
                    case "{":
                        {
                            str = "";
                            curly_bracket_count++;
                            break;
                        }
                    case "<":
                        {
                            str = "";
                            angle_bracket_count++;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            SetConstraint(c_ordinal);
        }
        /// <summary>
        /// Media codes are collected as "pelteTo::code" items. The pelteTo prefix is mapped to IANA
        /// media types, and each numeric code becomes a code phrase with its English rubric.
        /// </summary>
        private void BuildMediaCode(CONSTRAINT_MULTIMEDIA an_multimedia_constraint)
        {
            char sep;
            bool is_enclosed = false;
            string terminologyMnemonic = "";
            string token = "";
            int curly_bracket_count = 0;
            int peekInt;
            EhrClasses.pelteTo.Data_types.CODE_PHRASE newPhrase;
            
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    // Reading ends at the brace that brings depth back to zero. The phrases have
                    // already been added by then.
                    case "}":
                        {
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                return;
                            }
                            break;
                        }
                    // ']' closes the bracketed list and adds its last code. Under the media type
                    // terminology with no code pending, nothing is added.
                    case "]":
                        {
                            if(is_enclosed)
                                goto default;
                            newPhrase = null;
                            switch (terminologyMnemonic)
                            {
                                case "IANA_media-types":
                                    if (token != "")
                                    {
                                        try
                                        {
                                            // A parse or lookup failure here is caught, so the
                                            // last code of the list is left out instead of
                                            // stopping the parse.
                                            newPhrase = new CODE_PHRASE(EhrReader.TermServer.RubricForCode(int.Parse(token, CultureInfo.InvariantCulture.NumberFormat), "en"), terminologyMnemonic);
                                        }
                                        catch (Exception )
                                        {
                                        }
                                    }
                                    break;
                                default:
                                    // Only pelteTo media types are accepted. Any other terminology
                                    // stops parsing with ParseErrorException.
                                    throw new ParseErrorException("Terminology \"" + terminologyMnemonic + "\" is not catered for");
                            }
                            if (newPhrase != null)
                            {
                                an_multimedia_constraint.AddAllowable_MIME_Type(newPhrase);
                            }
                            break;
                        }
                    case " ":
                        {
                            if (is_enclosed)
                                goto default;
                            break;
                        }
                    case "[":
                        {
                            if (is_enclosed)
                                goto default;
                            break;
                        }
                    case "{":
                        {
                            if (is_enclosed)
                                goto default;
                            if (token == "matches")
                                token = "";
                            curly_bracket_count++;
                            break;
                            
                        }
                    case "\"":
                        {
                            is_enclosed = !is_enclosed;
                            break;
                        }
                    case ":":
                        {
                            if (is_enclosed)
                                goto default;
                            peekInt = _reader.Peek();
                            if (((char)peekInt).ToString() == ":")
                            {
                                peekInt = _reader.Read();
                                // The word before "::" is compared in lower case, so "pelteTo" and
                                // "PELTETO" both select the media type terminology.
                                if (token.ToLower(CultureInfo.InvariantCulture) == "pelteto")
                                {
                                    terminologyMnemonic = "IANA_media-types";
                                }
                                else
                                    terminologyMnemonic = token;
                                token = "";
                            }
                            break;
                        }
                    
                    case ",":
                        {
                            if (is_enclosed)
                                goto default;
                            // Codes before the last one are added at each ',' with no terminology
                            // check and no catch, so a non-numeric code here throws
                            // FormatException.
                            an_multimedia_constraint.AddAllowable_MIME_Type(new CODE_PHRASE(EhrReader.TermServer.RubricForCode(Int32.Parse(token, CultureInfo.InvariantCulture.NumberFormat), "en"), terminologyMnemonic));
                            token = "";
                            break;
                        }
                    default:
                        {
                            token += sep;
                            break;
                        }
                }
            }
        }
        
        /// <summary>
        /// Reads a multimedia body. The word "media_type" hands the code list to BuildMediaCode,
        /// which reads through its own closing brace. The constraint is set when this method's
        /// brace depth returns to zero.
        /// </summary>
        private void BuildMultimediaConstraint()
        {
            char sep; int peekInt;
            string str = "";
            int curly_bracket_count = 0;
            CONSTRAINT_MULTIMEDIA c_multimedia = new CONSTRAINT_MULTIMEDIA();
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                SetConstraint(c_multimedia);
                                return;
                            }
                            break;
                        }
                    case " ":
                        {
                            if (str != "matches")
                            {
                                if (str.ToLower(CultureInfo.InvariantCulture) == "media_type")
                                {
                                    BuildMediaCode(c_multimedia);
                                    str = "";
                                }
                            }
                            else
                                str = "";
                            break;
                        }
                    case "{":
                        {
                            // A '{' clears the pending word, so the "matches" before a brace does
                            // not run into the next word.
                            str = "";
                            curly_bracket_count++;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            SetConstraint(c_multimedia);
        }
        /// <summary>
        /// Reads a coded text body into a CONSTRAINT_TEXT of Coded type. "defining_code" or "code"
        /// reads the code list through BuildCode, and "assumed_value" reads the rest of the line
        /// through BuildAssumedValue.
        /// </summary>
        private void BuildCodedTextConstraint()
        {
            char sep; int peekInt;
            string str = "";
            int curly_bracket_count = 0;
            CONSTRAINT_TEXT c_coded = new CONSTRAINT_TEXT();
            c_coded.TextType = CONSTRAINT_TEXT.TextConstraintType.Coded;
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                SetConstraint(c_coded);
                                return;
                            }
                            break;
                        }
                    case " ":
                        {
                            if (str != "matches")
                            {
                                switch (str.ToLower(CultureInfo.InvariantCulture))
                                {
                                    // BuildCode reads through its own closing brace, so this
                                    // method's depth count does not include that body.
                                    case "defining_code":
                                    case "code":
                                        BuildCode(c_coded);
                                        str = "";
                                        break;
                                    case "assumed_value":
                                        BuildAssumedValue(c_coded);
                                        break;
                                }
                            }
                            else
                                str = "";
                            break;

                        }
                    case "{":
                        {
                            str = "";
                            curly_bracket_count++;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            SetConstraint(c_coded);
        }
        /// <summary>
        /// Reads a parsable body. "value" sets the value pattern. "formalism" sets either a list of
        /// allowed formalisms or a single pattern. Each is read from the next brace body by
        /// ReadParsablePropertyConstraint, and the constraint is set when depth returns to zero.
        /// </summary>
        private void BuildParsableConstraint()
        {
            char sep; int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            CONSTRAINT_PARSABLE new_constraint = new CONSTRAINT_PARSABLE();
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                SetConstraint(new_constraint);
                                return;
                            }
                            break;
                        }
                    case "{":
                        {
                            str = "";
                            curly_bracket_count++;
                            break;
                        }
                    case " ":
                        {
                            if (_is_enclosed)
                            {
                                goto default;
                            }
                            else
                            {
                                switch (str.Trim().ToLower(CultureInfo.InvariantCulture))
                                {
                                    case "matches":
                                        {
                                            str = "";
                                            break;
                                        }
                                    case "value":
                                        {
                                            string value_pattern = ReadParsablePropertyConstraint();
                                            if (!String.IsNullOrEmpty(value_pattern))
                                            {
                                                new_constraint.ValuePattern = value_pattern;
                                            }
                                            str = "";
                                            break;
                                        }
                                    case "formalism":
                                        {
                                            string formalism_pattern = ReadParsablePropertyConstraint();
                                            if (!String.IsNullOrEmpty(formalism_pattern))
                                            {
                                                // Text with at least one non-empty piece between
                                                // commas becomes the list. For example
                                                // text/plain,text/html gives two entries, and text
                                                // with no comma gives a one-entry list.
                                                List<string> plist = BuildStringList(formalism_pattern);
                                                if (plist.Count > 0)
                                                    new_constraint.List = plist;
                                                else
                                                    new_constraint.FormalismPattern = formalism_pattern;
                                            }
                                            str = "";
                                            break;
                                        }
                                    default:
                                        {
                                            // Spaces outside quotes are kept between unrecognised
                                            // words here.
                                            str += sep;
                                            break;
                                        }
                                }
                            }
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            SetConstraint(new_constraint);
        }

        /// <summary>
        /// Splits on ',' dropping empty pieces, then removes double quotes and trims each piece.
        /// For example "a,,b" gives ["a", "b"], while "a, ,b" gives ["a", "", "b"], because the
        /// blank piece is only emptied after the split.
        /// </summary>
        private List<string> BuildStringList(string commaSeparatedListOfStrings)
        {
            List<string> l = new List<string>();
            string[] constraints = commaSeparatedListOfStrings.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string s in constraints)
            {
                l.Add(s.Replace("\"", "").Trim());
            }
            return l;
        }
        /// <summary>
        /// Reads the next brace body and returns its text. Double quotes and spaces outside quotes
        /// are dropped, and ';' is skipped. At each '}', text other than "*" is returned at once
        /// with leading and trailing slashes removed. "*" is returned only when depth returns to
        /// zero.
        /// </summary>
        private string ReadParsablePropertyConstraint()
        {
            char sep;
            int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            bool is_first = true;
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case ";":
                        continue;
                    case "}":
                        {
                            if(is_first)
                            {
                                // fix, value "/" throws an exception
                                if (str != "*")
                                {
                                    // Trim removes every leading and trailing '/', so "/a/b/"
                                    // becomes "a/b".
                                    if (str.StartsWith("/"))
                                        str = str.Trim("/".ToCharArray());
                                    return str;
                                }
                            }
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                return str;
                            }
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            str = "";
                            break;
                        }
                    case " ":
                        {
                            if (_is_enclosed)
                            {
                                goto default;
                            }
                            else
                            {
                                switch (str.Trim())
                                {
                                    case "matches":
                                    case "value":
                                    case "formalism":
                                        str = "";
                                        break;
                                }
                            }
                            break;
                        }
                    case "\"" :
                        {
                            _is_enclosed = !_is_enclosed;
                            continue;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            return str;
        }
        /// <summary>
        /// Reads the rest of the line and keeps the text inside its first pair of braces. For
        /// example "matches {[local::at0003]}" gives "[local::at0003]". At the end of input nothing
        /// is set.
        /// </summary>
        private void BuildAssumedValue(CONSTRAINT_WITH_VALUE a_constraint)
        {
            string[] strArray;
            string str;
            str = _reader.ReadLine();
            if (str != null)
            {
                strArray = str.Split("{}".ToCharArray());
                a_constraint.AssumedValue = strArray[1];
            }
        }
        /// <summary>
        /// Reads a code list in square brackets. A "local::" or "pelteto::" prefix sets the
        /// terminology. Each code before ',' or ';', and the last one at ']', is then added as an
        /// allowed coded text, and text after ';' is the assumed value. A list with no terminology
        /// prefix is a constraint reference. For example "[local::at0001, at0002; at0001]" adds two
        /// codes and sets the assumed value text to at0001.
        /// </summary>
        private void BuildCode(CONSTRAINT_TEXT new_text_constraint)
        {
            char sep; int peekInt;
            bool is_enclosed = false;
            bool is_assumed = false;
            string terminologyMnemonic = "";
            string str = "";
            int curly_bracket_count = 0;

            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            
                            if (curly_bracket_count == 0)
                            {
                                return;
                            }
                            break;
                        }
                    case "]":
                        {
                            if(is_enclosed)
                                goto default;

                            // After a ';', the text at ']' is the assumed value and is stored as
                            // plain text.
                            if (is_assumed)
                            {
                                new_text_constraint.AssumedValue = new DV_TEXT(str);
                                break;
                            }
                            // Without a terminology prefix the bracket holds a constraint code,
                            // for example "ac0001". Its text and description come from the
                            // archetype constraint definitions, and SetQueryId copies its binding
                            // if there is one.
                            if (terminologyMnemonic == "")
                            {
                                new_text_constraint.ConstraintCode = str;
                                new_text_constraint.ConstraintText = _reader.ArchetypeReader.ConstraintDefinitions.DefinitionText(str);
                                new_text_constraint.ConstraintDescription = _reader.ArchetypeReader.ConstraintDefinitions.DefinitionDescription(str);
                                SetQueryId(new_text_constraint);
                                break;
                            }
                            switch (terminologyMnemonic.ToLower(CultureInfo.InvariantCulture))
                            {
                                // An empty "[local::]" adds an empty coded text.
                                case "local":
                                    if (str != null && str != "")
                                    {
                                            new_text_constraint.AddAllowedValue(_reader.ArchetypeReader.TermDefinitions.DefinitionAsCodedText(str));
                                    }
                                    else
                                    {
                                        DV_CODED_TEXT ct = new DV_CODED_TEXT();
                                        new_text_constraint.AddAllowedValue(ct);
                                    }
                                    break;
                                case "pelteto":
                                    int key = int.Parse(str, CultureInfo.InvariantCulture.NumberFormat);
                                    string rubric = this.EhrReader.TermServer.RubricForCode(key, this.EhrReader.LocalPalette.Iso639LanguageCode);
                                    // pelteTo codes must be integers. The rubric is looked up in
                                    // the local language and lower-cased.
                                    DV_CODED_TEXT codedText = new DV_CODED_TEXT(rubric.ToLowerInvariant(), str, terminologyMnemonic.ToLowerInvariant(), "");
                                    new_text_constraint.AddAllowedValue(codedText);
                                    break;
                                default:
                                    throw new ParseErrorException("Terminology \"" + terminologyMnemonic + "\" is not catered for");
                            }
                            break;
                        }
                    case " ":
                        {
                            if (is_enclosed)
                                goto default;
                            break;
                        }
                    case "[":
                        {
                            if (is_enclosed)
                                goto default;
                            break;
                        }
                    case "{":
                        {
                            if (is_enclosed)
                                goto default;
                            // Spaces are skipped without clearing the word, so "matches" is still
                            // pending when the '{' arrives and is cleared here.
                            if (str == "matches")
                                str = "";

                            curly_bracket_count++;


                            break;
                        }
                    case "\"":
                        {
                            is_enclosed = !is_enclosed;
                            break;
                        }
                    case ":":
                        {
                            if (is_enclosed)
                                goto default;
                            peekInt = _reader.Peek();
                            if (((char)peekInt).ToString() == ":")
                            {
                                peekInt = _reader.Read();
                                terminologyMnemonic = str;
                                str = "";
                                // A "local" terminology, in any letter case, marks the constraint
                                // as internal to the archetype.
                                if (terminologyMnemonic.ToLower(CultureInfo.InvariantCulture) == "local")
                                {
                                    new_text_constraint.TextType = CONSTRAINT_TEXT.TextConstraintType.Internal;
                                }
                            }
                            break;
                        }
                    case ";":
                        {
                            // These comparisons, unlike the one in the ']' branch, are
                            // case-sensitive and need exactly "local" or "pelteto". Other
                            // mnemonics add nothing at this point.
                            if (terminologyMnemonic == "local")
                            {
                                new_text_constraint.AddAllowedValue(_reader.ArchetypeReader.TermDefinitions.DefinitionAsCodedText(str));
                            }
                            else if (terminologyMnemonic == "pelteto")
                            {
                                new_text_constraint.AddAllowedValue(new DV_CODED_TEXT(EhrReader.TermServer.RubricForCode(Int32.Parse(str, CultureInfo.InvariantCulture.NumberFormat), EhrReader.LocalPalette.Iso639LanguageCode), str, terminologyMnemonic, ""));
                            }
                            is_assumed = true;
                            str = "";
                            break;
                        }
                    case ",":
                        {
                            if (is_enclosed)
                                goto default;
                            if (terminologyMnemonic == "local")
                            {
                                new_text_constraint.AddAllowedValue(_reader.ArchetypeReader.TermDefinitions.DefinitionAsCodedText(str));
                            }
                            else if (terminologyMnemonic == "pelteto")
                            {
                                new_text_constraint.AddAllowedValue(new DV_CODED_TEXT(EhrReader.TermServer.RubricForCode(Int32.Parse(str, CultureInfo.InvariantCulture.NumberFormat), EhrReader.LocalPalette.Iso639LanguageCode), str, terminologyMnemonic, ""));
                            }
                            str = "";
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }	
 

        }
        /// <summary>
        /// Reads a free text body. The word "value" hands the allowed strings to BuildTextValue,
        /// which reads through its own closing brace. The constraint is set when depth returns to
        /// zero.
        /// </summary>
        private void BuildTextConstraint()
        {
            char sep; int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            CONSTRAINT_TEXT new_text_constraint = new CONSTRAINT_TEXT();
            new_text_constraint.TextType = CONSTRAINT_TEXT.TextConstraintType.FreeText;
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                                {
                                    SetConstraint(new_text_constraint);
                                    return;
                                }
                               
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            break;
                        }
                    case " ":
                        {
                            if (str != "matches")
                            {
                                if (str.ToLower(CultureInfo.InvariantCulture) == "value")
                                {
                                    str = "";
                                    BuildTextValue(new_text_constraint);
                                }
                            }
                            else
                                str = "";
                            break;

                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            SetConstraint(new_text_constraint);
        }
        /// <summary>
        /// When the constraint code is non-empty and the archetype has a binding for it, copies the
        /// binding's code and terminology id onto the constraint.
        /// </summary>
        private void SetQueryId(CONSTRAINT_TEXT a_text_constraint)
        {
            
            if (a_text_constraint.ConstraintCode != "" && AdlReader.ArchetypeReader.ConstraintBindings.HasBinding(a_text_constraint.ConstraintCode))
            {
                Binding b = AdlReader.ArchetypeReader.ConstraintBindings.TerminologyPhraseForCode(a_text_constraint.ConstraintCode);
                a_text_constraint.QueryId = b.Code;
                a_text_constraint.TerminologyId = b.TerminologyID;
            }
        }
        /// <summary>
        /// Reads a list of quoted strings up to the next '}'. For example {"abc", "def"} adds "abc"
        /// at the ',' and "def" at the '}'. A bare "*" adds nothing, and the '}' is consumed here.
        /// </summary>
        private void BuildTextValue(CONSTRAINT_TEXT new_text_constraint)
        {
            char sep; int peekInt;
            string str = "";
            bool is_enclosed = false;
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            if (str != "*")
                            {
                                new_text_constraint.AddAllowedValue(new DV_TEXT(str.Trim()));
                            }
                            return;
                        }
                    case ",":
                        {
                            if (is_enclosed)
                                goto default;
                            new_text_constraint.AddAllowedValue(new DV_TEXT(str.Trim()));
                            str = "";
                            break;
                        }
                    // Outside quotes, a space or '{' clears the word, which drops "matches" and
                    // the spaces between items.
                    case " ":
                    case "{":
                        {
                            if (is_enclosed)
                                goto default;
                            str = "";
                            break;
                        }
                    case "\"":
                        {
                            is_enclosed = !is_enclosed;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
        }
        private void BuildUriConstraint(bool isEhrUri)
        {
            char sep; int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            bool is_first = true;
            CONSTRAINT_URI cnstrt_uic = new CONSTRAINT_URI();
            cnstrt_uic.IsEhrUri = isEhrUri;
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case ";":
                        continue;
                    case "}":
                        {
                            // A "*" leaves is_first set, so a later brace can still supply a
                            // pattern.
                            if(is_first)
                            {
                                if (str != "*")
                                {
                                    // fix, value "/" throws an exception
                                    if (str.StartsWith("/"))
                                        str = str.Trim("/".ToCharArray());
                                    cnstrt_uic.Pattern = str; 
                                    str = "";
                                    is_first = false;
                                }
                            }
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                SetConstraint(cnstrt_uic);
                               return;
                            }
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            goto case " ";
                        }
                    case " ":
                        {
                            if (!_is_enclosed)
                            {
                                switch (str.Trim())
                                {
                                    case "matches":
                                    case "value":
                                        str = "";
                                        break;
                                }
                            }
                            else
                                str += sep;
                            break;
                        }
                    case "\"" :
                        {
                            _is_enclosed = !_is_enclosed;
                            continue;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            SetConstraint(cnstrt_uic);
        }
        /// <summary>
        /// The word before "matches" selects the field: "issuer" sets IssuerRegularExpression, "id"
        /// sets IdRegularExpression, and "type" sets TypeRegularExpression.
        /// </summary>
        private void BuildIdentifierConstraint()
        {
            char sep; int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            // The word read before the current value, such as "issuer". It is reset after its
            // value is stored.
            string first_str = null;
            CONSTRAINT_IDENTIFIER cnstrt_id = new CONSTRAINT_IDENTIFIER();
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case ";":
                        continue;
                    case "}":
                        {
                            if (first_str != null && str != "*")
                            {
                                // fix, value "/" throws an exception
                                if (str.StartsWith("/"))
                                    str = str.Trim("/".ToCharArray());
                                
                                switch (first_str)
                                {
                                    case "issuer":
                                        cnstrt_id.IssuerRegularExpression = str;
                                        break;
                                    case "id":
                                        cnstrt_id.IdRegularExpression = str;
                                        break;
                                    case "type":
                                        cnstrt_id.TypeRegularExpression = str;
                                        break;
                                }
                                first_str = null;
                                str = "";
                            }
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                SetConstraint(cnstrt_id);
                                return;
                            }
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            goto case " ";
                        }
                    case " ":
                        {
                            if (!_is_enclosed)
                            {
                                // Any other non-empty word is remembered as the field name for the
                                // next value.
                                if (str.Trim() == "matches" | str.Trim() == "value")
                                    str = "";
                                else if (String.Compare(str, "")!= 0)
                                {
                                    first_str = str;
                                    str = "";
                                }
                            }
                            else
                                str += sep;
                            break;
                        }
                    case "\"":
                        {
                            _is_enclosed = !_is_enclosed;
                            continue;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            SetConstraint(cnstrt_id);
        }
        /// <summary>
        /// Reads a count body. The limits come from the range text with bars trimmed, and text
        /// after a ';' is the assumed value. For example, after the word DV_COUNT, the text matches
        /// {magnitude matches {|0..10|; 5}} gives limits 0..10 and assumed value 5. The method
        /// returns at the brace that brings depth back to zero.
        /// </summary>
        private CONSTRAINT_COUNT BuildCountConstraint()
        {
            char sep; int peekInt;
            int curly_bracket_count = 0;
            string str = "";
            bool is_assumed_value = false;
            bool is_first = true;
            CONSTRAINT_COUNT c_count = new CONSTRAINT_COUNT();
            while ((peekInt = _reader.Read()) > -1)
            {
                sep = (char)peekInt;
                switch (sep.ToString())
                {
                    case "}":
                        {
                            // Only the first '}' sets anything. Later braces only lower the depth.
                            if (is_first)
                            {
                                if (is_assumed_value)
                                {
                                    c_count.AssumedValue = int.Parse(str.Trim("|".ToCharArray()), CultureInfo.InvariantCulture.NumberFormat);
                                }
                                else
                                    c_count.SetLimitsFromString(str.Trim("|".ToCharArray()));
                                
                                is_first = false;
                            }
                            curly_bracket_count--;
                            if (curly_bracket_count == 0)
                            {
                                return c_count;
                            }
                            break;
                        }
                    case "{":
                        {
                            curly_bracket_count++;
                            goto case " ";
                        }
                    case " ":
                        {
                            if (!_is_enclosed)
                            {
                                switch (str.Trim())
                                {
                                    case "matches":
                                    case "magnitude":
                                        str = "";
                                        break;
                                }
                            }
                            else
                                str += sep;
                            break;
                        }
                    // The range before ';' is set here, and the text after it is parsed at the
                    // next '}' as the assumed value.
                    case ";":
                        {
                            c_count.SetLimitsFromString(str.Trim("|".ToCharArray()));
                            str = "";
                            is_assumed_value = true;
                            break;
                        }
                    default:
                        {
                            str += sep;
                            break;
                        }
                }
            }
            return c_count;
        }
	}
}
