using System;
using System.IO;

namespace EhrReaders
{
	/// <summary>
	/// Reader class for ADL archetypes, which handles comments and cross-platform issues
	/// </summary>
	internal class ADL_Reader: TextReader
	{
		StringReader _string_reader;
		ArchetypeReader _archetype_reader;
		string _line;

		public ADL_Reader(StringReader sr, ArchetypeReader a_reader)
		{
			_string_reader = sr;
			_archetype_reader = a_reader;
		}

		/// <summary>
		/// reads next ADL-significant line; filters out:
		/// 	- comments
		/// 	- an attempt to handle blank lines - found in some ADLs, example pulmonary_function_results.v1.adl 
		/// </summary>
		/// <returns></returns>
		public override string ReadLine()
		{
			int pos;
			
			// Text from "--" onward is cut before trimming, so a line holding only a comment is
			// skipped like a blank one. Null means end of input.
			while ((_line = _string_reader.ReadLine()) != null)
			{
				// filter out comments
				if ((pos = _line.IndexOf("--")) > -1)
					_line = _line.Substring(0, pos);

				// remove leading and trailing blank space from lines, e.g. carriage return
				_line = _line.Trim();
				
				// remove blank lines in the middle of blocks - e.g. pulmonary_function_tests.v1.adl
				if (_line != "")
					return _line;
			}
			return null;
		}

		public string CurrentLine
		{
			get { return _line; }
		}

		public ArchetypeReader ArchetypeReader
		{
			get { return _archetype_reader; }
		}

		/// <summary>
		/// Returns opens minus closes, e.g. "{a{b}" gives 1 and "}}" gives -2.
		/// </summary>
		private int number_open_closed(string a_string, char open_separator, char close_separator)
		{
			string rest;
			int pos;
			int o_count = 0, c_count = 0;
			rest = a_string;
			while ((pos = rest.IndexOfAny(new char[] { open_separator, close_separator })) > -1)
			{
				if (rest.ToCharArray()[pos] == open_separator)
					o_count++;
				else
					c_count++;
				rest = rest.Substring(pos + 1);
			}
			return o_count - c_count;
		}
		
		/// <summary>
		/// Reads a block (or structured paragraph) between balanced open and close characters into a single string with block-structure removed,
		/// e.g. { <br/> xxx <br/> } become xxx. Allows a reader to get to the end of blocks read via the ReadLine() method
		/// </summary>
		/// <param name="open_token"></param>
		/// <param name="close_token"></param>
		/// <returns>A string containing all the read text</returns>
		public string GetNextBlockAsLine(char open_token, char close_token)
		{
			string block_txt = "";
			// Starts at one because the caller has already read the opening token. The loop ends
			// once closing tokens balance it, or at end of input with whatever was gathered.
			int open_count = 1;

			while ((_line = ReadLine()) != null)
			{
				// Lines are joined with no separator between them.
				if (_line != "")
					block_txt += _line;
				
				// if reading ADT path, `_line` can have no open or close characters
				open_count += (number_open_closed(_line, open_token, close_token));
					
				if (open_count == 0)
					break;
			}
			
			return block_txt;
		}
		
		public override void Close()
		{
			_string_reader.Close();
		}
		
		public override int Peek()
		{
			return _string_reader.Peek();
		}
		
		public override int Read()
		{
			// A CR followed by LF is consumed together with the LF, and the character after them
			// is returned. A lone CR is returned unchanged.
			int c = _string_reader.Read();
			
			// need to handle Windows line-breaks (\r\n)
			if (c == 13)
			{
				// if is a Windows line-break, remove both characters
				if (_string_reader.Peek() == 10)
				{
				   	c = _string_reader.Read();
					c = _string_reader.Read();
				}
			}
			// a line-break of a single LF (the ADL lines are joined with Environment.NewLine) is removed too
			else if (c == 10)
			{
				c = _string_reader.Read();
			}
			return c;
		}

		public override int Read(char[] buffer, int index, int count)
		{
			return _string_reader.Read(buffer, index, count);
		}

        public override int ReadBlock(char[] buffer, int index, int count)
        {
			return _string_reader.ReadBlock(buffer, index, count);
		}
			
		public override string ReadToEnd()
		{
			return _string_reader.ReadToEnd();
		}

		public override string ToString()
		{
			return _string_reader.ToString();
		}
	}
}
