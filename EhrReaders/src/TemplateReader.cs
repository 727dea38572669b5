using System;
using System.IO;
using System.Globalization;

using EhrReaders.Services;
using EhrReaders.Exceptions ;
using EhrClasses;
using EhrClasses.pelteTo.Common.Generic;

namespace EhrReaders {
	/// <summary>
	/// Summary description for TemplateReader.
	/// </summary>
	public class TemplateReader : TextReader {
	    
		private Palette _palette;
		private StreamReader _sr ;
		private bool _template_available = false;
		string _status = "";

		/// <summary>
		/// Constructor
		/// </summary>
		public TemplateReader(){
		    _palette = new Palette(CultureInfo.CurrentCulture.TwoLetterISOLanguageName, new TERMINOLOGY_ID());
		} //TemplateReader

		/// <summary>
		/// Constructor
		/// </summary>
		public TemplateReader(Palette a_palette){
		    _palette = a_palette;
		} //TemplateReader

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="a_palette">Palette to use in parsing template.</param>
		/// <param name="a_file_name">File containing a template</param>
		public TemplateReader(Palette a_palette, string a_file_name) {
		    _palette = a_palette;
		    OpenFile(a_file_name);
		} //TemplateReader
        	
		/// <summary>
		/// Opens the specified file and checks whether it contains a template 
		/// with a definition section.
		/// </summary>
		/// <param name="a_file_name">File name to use</param>
		public void OpenFile(string a_file_name) {
		    string line ;
		    _template_available = false;
		    // _sr stays open so that rules can be read after the definition line.
		    _sr = new StreamReader(a_file_name);
		    {
		        while ((line = _sr.ReadLine()) != null) {
		            // Reads until a definition line; one anywhere, even after other text,
		            // counts, and the flag never resets once set.
		            if (line.Trim().ToLower(CultureInfo.InvariantCulture).StartsWith("definition")) {
		                _template_available = true;
		                break;
		            }
		        }
		    }
		} //openFile

		/// <summary>
		/// Returns whether there is a template available.  
		/// </summary>
		/// <returns></returns>
		public bool TemplateAvailable() {
		    return _template_available ;
		} //TemplateAvailable

		/// <summary>
		/// Returns the status of the reader (e.g., "completed")
		/// </summary>
		/// <returns></returns>
		public string Status() {
		    return _status;
		} //Status
		

		/// <summary>
		/// Returns the next line that is non-blank once any
		/// comment has been stripped from it.  
		/// </summary>
		/// <returns></returns>
		private string GetNextLine(TextReader string_reader){
		    string line;
		    int index;
		    while ((line = string_reader.ReadLine())!= null) {
		        // Anything from the first "--" onward is dropped, including a "--" inside quoted
		        // text.
		        if ((index = line.IndexOf("--")) > -1)  { // strip away comments
		            line =  line.Substring(0,index);
		        } 
		        line = line.Trim();
		        if(line != ""){ // return if not a blank line
		            return line; 
		        }
		    }
		    // Null means the stream is exhausted; blank and comment-only lines are skipped and
		    // never returned.
		    return null;
		} //getNextLine

		/// <summary>
		/// Reads the next rule, and return null when the rule set is empty.
		/// </summary>
		/// <returns></returns>
		internal string NextRule() {

		    string rule;
		    // After OpenFile, _sr is positioned just after the definition line.
		    if ((rule = GetNextLine(_sr)) != null) {
		        return rule ;            
		  } //if
		    // Once the rules run out, the reader is marked completed and reports no template, even
		    // though the file had one.
		    _status = "completed";
		    _template_available = false;
		    return null;
		} //NextRule
	} //TemplateReader
}
