/*
 * Models the fpolicy-set-secondary-servers request, which carries a policy name and a list of
 * secondary servers. NaApi's type argument pairs it with an empty results reply.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{ 
    [XmlRoot("fpolicy-set-secondary-servers")]
    public class FpolicySetSecondaryServers : NaApi<FpolicySetSecondaryServersResult>
    {
        #region Properties

        private string PolicyNameField;
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return PolicyNameField; }
            set { PolicyNameField = value; }
        }

        private SecondaryServerInfo[] SecondaryServersField;
        /// <summary>
        /// Each array entry is written as a secondary-server-info element inside a single
        /// secondary-servers wrapper. A null array leaves the wrapper out of the request.
        /// </summary>
        [XmlArrayItem("secondary-server-info")]
        [XmlArray("secondary-servers")]
        [Required]
        public SecondaryServerInfo[] SecondaryServers
        {
            get { return SecondaryServersField; }
            set { SecondaryServersField = value; }
        }
        #endregion Properties
    }

    [XmlRoot("results")]
    public class FpolicySetSecondaryServersResult : ApiResult
    {
    }

}
