/*
 * A URI data value whose constructors all rewrite the scheme of a non-empty absolute URI to "ehr",
 * keeping everything from the first colon onward.
 */
using System;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
    public class DV_EHR_URI : DV_URI
    {
        public DV_EHR_URI()
            : base()
        {
            this.EnsureEhrUriScheme();
        }

        public DV_EHR_URI(string a_uri)
            : base(a_uri)
        {
            this.EnsureEhrUriScheme();
        }

        public DV_EHR_URI(CONSTRAINT_URI a_uri_constraint)
            : base(a_uri_constraint)
        {
            this.EnsureEhrUriScheme();
        }

        private void EnsureEhrUriScheme()
        {
            // A relative Uri has no Scheme and throws on access, so _uri is expected to be
            // absolute here.
            if (this._uri != null && this._uri.ToString() != string.Empty && this._uri.Scheme.ToLowerInvariant() != "ehr")
            {
                string s = this._uri.ToString();
                int index = s.IndexOf(":");

                if (index > 0)
                {
                    this._uri = new Uri(string.Format("ehr{0}", s.Substring(index)));
                }
            }
        }
    }
}
