using System.Collections.Generic;
using System.Globalization;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	/// <summary>
	/// How OperationalTemplateBuilder.Build writes an operational template.
	/// </summary>
	public class OperationalTemplateSettings
	{
		public OperationalTemplateSettings(CultureInfo primaryCulture, List<CultureInfo> additionalCultures, bool useIntegrity, bool formatXml)
		{
			PrimaryCulture = primaryCulture;
			AdditionalCultures = additionalCultures;
			UseIntegrity = useIntegrity;
			FormatXml = formatXml;
		}

		public CultureInfo PrimaryCulture { get; private set; }

		/// <summary>May be null.</summary>
		public List<CultureInfo> AdditionalCultures { get; private set; }

		public bool UseIntegrity { get; private set; }

		public bool FormatXml { get; private set; }

		/// <summary>True: term sets are written as CONSTRAINT_REF.reference, not C_CODE_REFERENCE.</summary>
		public bool UseConstraintRefForTermSet { get; set; }
	}
}
