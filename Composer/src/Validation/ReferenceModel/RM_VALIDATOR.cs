/*
 * Reference-model helpers: IsValidRmName returns true for any arguments, and SetReferenceModel has
 * an empty body.
 */
namespace Composer.Validation.ReferenceModel
{
	public class RM_VALIDATOR
	{
		public RM_VALIDATOR() 
		{
		}

		static bool IsValidRmName( string a_reference_model_name, string an_rm_originator )
		{
			return true;
		}
		
		static void SetReferenceModel( string an_rm_name, string an_rm_originator )
		{
		}
	}
}
