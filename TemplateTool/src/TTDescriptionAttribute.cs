/*
 * A description attribute whose stored text is passed through FindResource.GetString on the first
 * read of Description; the result replaces the stored value, so later reads skip the lookup.
 */
using System;
using System.ComponentModel;
using System.Data;
namespace TemplateTool
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple=false, Inherited=true)]
	public class TTDescriptionAttribute : DescriptionAttribute
	{
		private bool _localized;
		public override string Description
		{
			get
			{
				if (!this._localized)
				{
					this._localized = true;
					base.DescriptionValue = FindResource.GetString(base.DescriptionValue);
				}
				return base.Description;
			}
		}
		public TTDescriptionAttribute(string text) : base(text)
		{
			this._localized = false;
		}
	}
}
