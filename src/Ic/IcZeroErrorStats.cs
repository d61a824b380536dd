/*
 * Models the parameterless ic-zero-error-stats request and its empty results reply, paired through
 * NaApi's type argument.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Ic
{ 
    [XmlRoot("ic-zero-error-stats")]
    public class IcZeroErrorStats : NaApi<IcZeroErrorStatsResult>
    {
    }

    [XmlRoot("results")]
    public class IcZeroErrorStatsResult : ApiResult
    {
    }

}
