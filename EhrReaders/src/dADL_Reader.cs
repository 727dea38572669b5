using System;
using System.IO;
using System.Collections;
using System.Text.RegularExpressions;

namespace EhrReaders
{
	/// <summary>
	/// NAme: dADL_Reader
	/// Purpose: to read/parse an data defintiion described using pelteTo Data Arhcietype Definition Language (dADL).
	/// 	data archetype includes 3 sections: attributes and constraints defintion (name, parent archetype, class names, etc),
	///  invariants and ontology. This class only deals with the second part: attributes and constraint defintiion. The method/design
	///  used for this class is project specific, and has no relevance to pelteTo specifications on this matter. Details on the design
	///  of this class can be found in "pelteTo_Model_Implementation_In_Artefect_form-Design_&_Specification.ppt".
	/// </summary>
	public class dADL_Reader: TextReader
	{
		TextReader _text_reader;
		dADL_ComplexObject _root_object;
		int _exit_level;
		string _line;
		static private ArrayList Separators = new ArrayList((System.Environment.NewLine + @"[<").ToCharArray());
		private Regex matchURI = new Regex(@"^[a-z]+:[^<>|\\{}^~""\[\] ]*$", RegexOptions.Compiled);
		
		public dADL_Reader(TextReader a_text_reader, string root_object_name)
		{
			_text_reader = a_text_reader;
			_root_object = new dADL_ComplexObject(root_object_name);
			// The whole input is parsed during construction, up to the '>' that closes a '<'
			// around the root object, so RootObject is complete once the constructor returns.
			Process_dADL();
		}
		
		public dADL_Reader(TextReader a_text_reader, string root_object_name, int non_zero_exit_level)
		{
			_text_reader = a_text_reader;
			_root_object = new dADL_ComplexObject(root_object_name);
			// Parsing stops as soon as a closing '>' brings the bracket depth down to this level.
			_exit_level = non_zero_exit_level;
			Process_dADL();
		}
		
		public override string ReadLine()
		{
			int comment_indexOf;
			
			while((_line = _text_reader.ReadLine()) != null)
			{
				// Anything after "--" on a line is dropped as a comment, even inside a quoted
				// string.
				if((comment_indexOf = _line.IndexOf("--")) > -1)
				{
					_line = _line.Substring(0, comment_indexOf);	
				}
				_line=_line.Trim();
				if(_line == "")
					continue;
				return _line;
			}
			return null;
		}
		
		public dADL_ComplexObject RootObject
		{
			get{return _root_object;}
		}
		
		private void Process_dADL()
		{
			int peek;
			char c;
			bool in_string=false;
			string text = "";
			dADL_Object cur_obj = _root_object;
			dADL_Object new_obj;
			int bracket_level = 0;
			
			while((peek = _text_reader.Read()) != -1)
			{
				c = (char)peek;
				char previous = ' ';
				if(text.Length > 0)
					previous = text.ToCharArray()[text.Length-1];
								
				// A quote preceded by a backslash in the collected text is kept as text and does
				// not end the string.
				if(c == '"' && previous != '\\')
				{
					// The quote marks themselves are never added to the text.
					in_string = ! in_string;
				}
				else if(in_string)
				{
					text += c;
				}
				else
				{
					switch(c)
					{
							// skip empty characters
						case ' ': case '\r': case '\n': case '\t':
						{
							break;
						}							
							// '-' can be catenated to a coded term => c-v1 => c-- v1 is comment, c-v1 is coded term.
							// need to do a look ahead - if we encounter two '-' in sequence , ignore - ignore whole line
						case '-':
						{
							// A second '-' makes the rest of the line a comment, while a single
							// '-' stays in the text, so "c-v1" remains a coded term.
							if((ushort)_text_reader.Peek() == '-')
							{
								_text_reader.ReadLine();
								break;
							}
							text += c;
							break;
						}					
							// end of attribute name, beginning of type or value
							// if it is value -> normal attribute. if type -> abnormal
						case '=':
						{
							// text matched  the regex for URI, e.g. 
							// ftp, mailto, tcp, etc, but also matches things like archetype_id = 245
							if(matchURI.IsMatch(text))
							{
								text += c;
								break;
							}						
							// very special case encountered in archetypes
							else if(text.StartsWith("["))
							{
								// abnormal attribute
								new_obj = new dADL_ComplexObject(text.Trim("[]".ToCharArray()), (dADL_Attribute)cur_obj);
								((dADL_Attribute)cur_obj).Items.Add(new_obj);
								
								cur_obj = new_obj;
								text = "";						
							}
							else if(cur_obj.Type == dADL_Object.dADL_Type.ComplexObject)
							{
								// we've encounter the normal attribute case
								new_obj = new dADL_Attribute(text.Trim("[]".ToCharArray()), (dADL_ComplexObject)cur_obj);

								((dADL_ComplexObject)cur_obj).Attributes.Add(new_obj);
							
								cur_obj = new_obj;
								text = "";
							}
							else if(cur_obj.Type == dADL_Object.dADL_Type.Attribute)
							{
								// we've encountered case such as y/n discribing true/false, e.g. 
								// attributes
								// 	currently_used = <True, False>
								// constraints
								// True|0..1| redundant = <y,n>
								// False|0..1| redundant = <y,n>
								new_obj = new dADL_ComplexObject(text.Trim("[]".ToCharArray()), (dADL_Attribute)cur_obj);
								((dADL_Attribute)cur_obj).Items.Add(new_obj);
								
								cur_obj = new_obj;
								text = "";
							}
	
							break;
						}						
							// item seperator true|0..1|. and true. are
							// value are separated
						case '|':
						{
							// read on until the closing '|'
							while((peek = _text_reader.Read()) != -1)
							{
								c = (char)peek;
								if(c =='|') break;
								text += c;
							}							
							break;
						}
						// cardinality indicator
						case '<':
						{
							// Only '<' and '>' change the depth; '[' and '{' do not.
							bracket_level += 1;
							break;
						}						
						// value sepearoturs.
						case ',':
						{
							((dADL_Attribute)cur_obj).Items.Add(text.Trim("\"".ToCharArray()));
							text = "";
							break;
						}
						// reach an end for a cardinality, or define a singlue valued attribute
						case '>':
						{
							if(text != "")
							{
								if(cur_obj.Type == dADL_Object.dADL_Type.Attribute)
								{
									((dADL_Attribute)cur_obj).Items.Add(text.Trim("\"".ToCharArray()));
								}
								else
								{
									// A bare value closing a complex object is stored under an
									// attribute named "value".
									dADL_Attribute atb = new dADL_Attribute("value", ((dADL_ComplexObject)cur_obj));
									atb.Items.Add(text);
									((dADL_ComplexObject)cur_obj).Attributes.Add(atb);
								}
								text = "";
							}
							// Each '>' moves back up one level, so '<' and '>' have to balance for
							// the tree to come out right.
							cur_obj = cur_obj.Parent;
							bracket_level -=1;
							if(bracket_level == _exit_level && (_exit_level != 0 || cur_obj == null))
							{
								return;
							}
							break;
						}						
						default:
						{
							text += c;
							break;
						}						
					}
				}
			}
		}
	}
}
