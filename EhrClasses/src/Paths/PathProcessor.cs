/*
 * Splits an archetype path one step at a time into a leader, an attribute name, the bracketed
 * predicate after it and the remainder, so that a node can switch on AttributeName and pass
 * Remainder to its child. MatchingTest decides whether an object meets that predicate: archetype
 * id or node id first, then a name/value or name/defining_code/code_string test. GetAttributePaths
 * gives a fixed list of attribute paths for each runtime type.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EhrClasses;
using EhrClasses.pelteTo.Common;
using EhrClasses.Paths;

namespace EhrClasses.Paths
{
    public class PathProcessor
    {
        private String path;
        private Boolean _is_terminal = false;
        private String _next_id;
        private String _attribute_name;
        /// <summary>
        /// Either slash or backslash is accepted as the first separator, but ProcessRemainder
        /// searches only for "/".
        /// </summary>
        private char[] _separator = { char.Parse("\\"), char.Parse("/") };

        private String _leader = "";
        private String _remainder = "";

        public PathProcessor(String a_path)
        {
            path = a_path;
            int i = a_path.IndexOfAny(_separator);
            // Worked case: "/data[at0001]/items" has a separator at 0, so the leader is "" and the
            // remainder is "data[at0001]/items". "[id]/data" keeps "[id]" as the leader.
            // "data/items" throws.
            if ((a_path.StartsWith("[") && i > 0) || i == 0)
            {
                _leader = a_path.Substring(0, i);
                _remainder = a_path.Substring(i + 1);
            }
            else if (i == -1)
            {
                // With no separator the remainder stays "", so ProcessRemainder also leaves the
                // processor terminal.
                _is_terminal = true;
            }
            else
            {
                throw new System.InvalidOperationException("unexpected path: " + a_path);
            }
            ProcessRemainder();
        }
        public String Path
        {
            get { return path; } 
        }

        public String Leader
        {
            get { return _leader; }
            set { _leader = value; }
        }


        public Boolean MatchesNextId(EHR_OBJECT an_item)
        {
            return new MatchingTest(an_item, NextId()).Success();            
        }

        public String Remainder
        {
            get { return _remainder; }
            set { _remainder = value; }
        }
        public Boolean IsTerminal
        {
            get { return _is_terminal; }
            set { _is_terminal = value; }
        }

        public String NextId()
        {
            return _next_id;
        }

        /// <summary>
        /// Text before the first " and ", matched case-insensitively. For "at0001 and
        /// name/value='Pulse'" it gives "at0001". Without " and " it gives the whole predicate.
        /// </summary>
        public String NextNodeId
        {
            get 
            {
                if (_next_id == null)
                    return null;
                int i = _next_id.ToLower().IndexOf(" and ");
                if (i < 0)
                    return _next_id;
                return _next_id.Substring(0, i);
            }
        }

        /// <summary>
        /// For "at0001 and name/value='Pulse'" this takes the text after the "=" that follows " and
        /// ", trims it and strips the quotes, giving "Pulse". It is null when there is no " and ".
        /// </summary>
        public String NextNodeName
        {
            get 
            {
                if (_next_id == null)
                    return null;
                int i = _next_id.ToLower().IndexOf(" and "); // split on predicate and locate equals sign and beyond
                if (i < 0)
                    return null;
                i = _next_id.IndexOf('=', i);
                String result = _next_id.Substring(i + 1).Trim();
                return result.Trim('\'');
            }
        }

        private void ProcessRemainder()
        {
            int sep1 = _remainder.IndexOf("/");
            int sql = _remainder.IndexOf("[");
            int sqr = _remainder.IndexOf("]");

            // The bracket branch applies when no slash precedes the first "[". For
            // "data[at0001]/items", sep1=12 and sql=4, so the attribute is "data", the predicate
            // is "at0001" and the remainder is "/items".
            if (sep1 < 0 || sep1 > sql)
            { // ok so we found something encapsulated in square brackets or there's no further slash separator
                if (sql > -1)
                {
                    _attribute_name = _remainder.Substring(0, sql);
                    _next_id = _remainder.Substring(sql + 1, sqr - sql - 1);
                    // Removes spaces around "=", so "at0001 and name/value = 'Pulse'" becomes
                    // "at0001 and name/value='Pulse'". It throws if the predicate does not have
                    // exactly one "=".
                    if (_next_id.ToLower().Contains("and name/value"))
                    {
                        string[] delim_path = _next_id.Split(new char[] { '=' });
                        if (delim_path.Length != 2)
                            throw new InvalidOperationException("Invalid path");
                        _next_id = delim_path[0].Trim() + "=" + delim_path[1].Trim();
                    }
                    if (!_is_terminal)
                        _remainder = _remainder.Substring(sqr + 1);
                }
                else
                    if (sep1 >= 0)
                    {
                        _attribute_name = _remainder.Substring(0, sep1);
                        _remainder = _remainder.Substring(sep1);
                    }
                    else
                    {
                        _attribute_name = _remainder;
                        _remainder = "";
                    }
            }
            else
            {
                // A slash comes before the first bracket. "items/x[at1]" gives attribute "items",
                // an empty predicate and remainder "/x[at1]".
                _attribute_name = _remainder.Substring(0, sep1);
                _next_id = "";
                if (!_is_terminal)
                    _remainder = _remainder.Substring(sep1);
            }
            // "data[at0001]" leaves nothing after "]", so it is marked terminal here.
            if (_remainder == "")
                _is_terminal = true;
        }



        public String AttributeName()
        {
            return _attribute_name;
        }

        public static String[] GetAttributePaths(PathedObject an_object)
        {
            List<string> att_paths = new List<string>();
            
            // Compares the full namespace-qualified type name in lower case. A type whose name is
            // not listed, including one in another namespace, gets only "/name".
            switch (an_object.GetType().ToString().ToLowerInvariant()) 
            {
                case "ehrclasses.element":
                    att_paths.Add("/name");
                    att_paths.Add("/value");
                    break;
                case "ehrclasses.instruction":
                case "ehrclasses.action":
                case "ehrclasses.evaluation":
                case "ehrclasses.observation":
                    att_paths.Add("/name");
                    att_paths.Add("/subject");
                    break;
                case "ehrclasses.pelteto.eventcontext":
                    att_paths.Add("/health_care_facility");
                    att_paths.Add("/start_time");
                    att_paths.Add("/end_time");
                    att_paths.Add("/participations");
                    att_paths.Add("/setting");
                    break;
                case "ehrclasses.pelteto.data_structures.interval_event":
                    att_paths.Add("/name");
                    att_paths.Add("/time");
                    att_paths.Add("/width");
                    att_paths.Add("/sample_count");
                    att_paths.Add("/math_function");
                    break;
                case "ehrclasses.pelteto.data_structures.point_event":
                    att_paths.Add("/name");
                    att_paths.Add("/time");
                    break;
                default:
                    att_paths.Add("/name");
                    break;
            }
            return att_paths.ToArray();
        }
    }

    class MatchingTest
    {
        private String _predicate;
        private EHR_OBJECT _subject;
        #region Constructors
        /// <summary>
        /// With this constructor subject and predicate stay null until set, which Success treats as
        /// no match.
        /// </summary>
        public MatchingTest() {}

        public MatchingTest(EHR_OBJECT an_ehr_object, String a_predicate)
        {
            if (an_ehr_object == null)
            {
                throw new ArgumentNullException ("an_ehr_object");
            }
            _subject = an_ehr_object;
            _predicate = a_predicate;
        }
        #endregion

        public String Predicate
        { 
            get { return _predicate;    }
            set { _predicate = value;   }
        }

        public EHR_OBJECT Subject
        {
            get { return _subject;  }
            set { _subject = value; }
        }

        public Boolean Success()
        {
            if (_subject != null && _predicate != null)
            {
                Boolean match;
                String str;
                Regex re;
                Match m;
                // Anchored only at the start, so it can match the archetype id that opens a
                // compound predicate.
                String archetype_id_regex = "^pelteTo-EHR-[A-Z_]+\\.[A-Za-z_0-9-]+\\.v\\d+(.\\d+)?(draft)?";

                String predicate = _predicate;
                if (_subject.IsArchetyped)
                {
                    re = new Regex(archetype_id_regex);
                    m = re.Match(predicate);
                    str = ((Archetyped)_subject).ArchetypeID.ToString();
                }
                else
                {
                    // Anchored at both ends, so only a bare node id matches. A compound predicate
                    // skips the node-id test and is decided by the name tests below.
                    String id_regex = @"^at(\d\d\d\d((\.0)*(\.[1-9]\d*)+|(\.[1-9]\d*)*)|0(\.0)*(\.[1-9]\d*)+|(\.[1-9]\d*)+)$";
                    re = new Regex(id_regex);
                    m = re.Match(predicate);
                    str = _subject.NodeID;
                }

                if (m.Success) // test for node id or archetype id
                {
                    match = str == m.Value;
                    // A mismatch ends the test. So does a predicate that is only the id. Otherwise
                    // the id and one following character are cut off, and the name tests run on
                    // what is left.
                    if (m.Value == predicate || match == false)
                        return match;
                    // this must be because there is a number of predicates, we need to get the next predicate into the front
                    predicate = predicate.Substring(m.Value.Length + 1);
                }

                // name/value = 'key'
                re = new Regex(@"name/value\s*=\s*'.*'");
                m = re.Match(predicate);
                if (m.Success)
                {
                    // Takes the text from the first quote and trims the quotes, so "name/value =
                    // 'Pulse'" compares "Pulse" with Name.Text.
                    str = m.Value.Substring(m.Value.IndexOf('\''));
                    str = str.TrimEnd('\'');
                    str = str.TrimStart('\'');
                    return (_subject.Name.Text == str);
                }
                    
                // name/defining_code/code_string = 'key'
                // Can only match dv coded text
                if (_subject.Name is pelteTo.Data_types.DV_CODED_TEXT)
                {
                    re = new Regex(@"name/defining_code/code_string\s*=\s*'.*'");
                    m = re.Match(predicate);
                    if (m.Success)
                    {
                        // Element 1 of a split on quotes is the text between the first pair of
                        // quotes.
                        String cs = m.Value.Split("'".ToCharArray())[1];
                        return ((pelteTo.Data_types.DV_CODED_TEXT)_subject.Name).DefiningCode.CodeString == cs;
                    }
                }
                // A predicate in none of the recognised forms never matches.
                return false;
            }
            return false;
        }
    }
}
