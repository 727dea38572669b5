using System.Collections;

namespace EhrReaders
{
	/// <summary>
	/// A code in an external terminology that an archetype code is bound to.
	/// </summary>
	public class Binding
	{
		public string TerminologyID;
		public string Release;
		public string Code;
	}

	/// <summary>
	/// The term or constraint bindings of an archetype: archetype code to Binding.
	/// </summary>
	public class Bindings
	{
		public enum Binding_Type
		{
			term,
			constraint
		}

		private string _terminology;
		private Binding_Type _binding_type;
		private Hashtable _bindings = new Hashtable();

		public Bindings(string a_terminology, Binding_Type a_binding_type)
		{
			_terminology = a_terminology;
			_binding_type = a_binding_type;
		}

		public Binding_Type BindingType
		{
			get { return _binding_type; }
		}

		public void AddBinding(string a_code, Binding a_binding)
		{
			_bindings[a_code] = a_binding;
		}

		public bool HasBinding(string a_code)
		{
			return _bindings.ContainsKey(a_code);
		}

		/// <summary>
		/// The binding of a code, null when the code has none.
		/// </summary>
		public Binding TerminologyPhraseForCode(string a_code)
		{
			return (Binding)_bindings[a_code];
		}
	}
}
