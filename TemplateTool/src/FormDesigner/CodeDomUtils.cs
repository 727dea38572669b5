using System.CodeDom;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// Finds parts of a CodeDom unit by name; each returns null when there is none.
	/// </summary>
	public static class CodeDomUtils
	{
		public static CodeNamespace GetNameSpace(string name, CodeCompileUnit unit)
		{
			foreach (CodeNamespace nameSpace in unit.Namespaces)
				if (nameSpace.Name == name) { return nameSpace; }
			return null;
		}

		public static CodeTypeDeclaration GetTypeDeclaration(string name, CodeNamespace nameSpace)
		{
			foreach (CodeTypeDeclaration type in nameSpace.Types)
				if (type.Name == name) { return type; }
			return null;
		}

		public static CodeTypeMember GetCodeMemberMethod(string name, CodeTypeDeclaration type)
		{
			foreach (CodeTypeMember member in type.Members)
				if (member is CodeMemberMethod && member.Name == name) { return member; }
			return null;
		}
	}
}
