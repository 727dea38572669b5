/*
 * Carries an error text and a specification name as event data; both start as empty strings, so a
 * reader gets empty rather than null unless a caller sets null.
 */
using System;

namespace TemplateTool
{
  public class DisplayErrorsEventArgs : EventArgs
  {
    private string _specificationName = string.Empty;
		private string _errorText = string.Empty;
		
    public DisplayErrorsEventArgs()
    {
		}
		
    public DisplayErrorsEventArgs(string parentName)
		{
			_specificationName = parentName;
		}
		
    public string LoadedSpecificationName
    {
      get { return _specificationName; }
      set { _specificationName = value; }
    }
    
    public string ErrorText
    {
      get { return _errorText; }
      set { _errorText = value; }
		}
	}
}
