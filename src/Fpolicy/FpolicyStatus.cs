/*
 * Models the fpolicy-status request, which takes no parameters, and its results reply, whose one
 * field tells whether the feature is enabled.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{ 
    [XmlRoot("fpolicy-status")]
    public class FpolicyStatus : NaApi<FpolicyStatusResult>
    {
    }

    [XmlRoot("results")]
    public class FpolicyStatusResult : ApiResult
    {
        #region Properties

        /// <summary>
        /// This is nullable, so a reply without is-enabled leaves null rather than reading as
        /// false.
        /// </summary>
        private bool? IsEnabledField;
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            get { return IsEnabledField; }
            set { IsEnabledField = value; }
        }
        #endregion Properties
    }

}
