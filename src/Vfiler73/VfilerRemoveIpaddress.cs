/*
 * Builds the vfiler-remove-ipaddress request from two required strings, a vfiler name and an
 * address. The address is sent unparsed as the ipaddress element. The reply type reads a results
 * element and has no fields.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-remove-ipaddress")]
public class VfilerRemoveIpaddress : NaApi<VfilerRemoveIpaddressResult> {

    private string IpaddressField;

    private string VfilerField;

    [Required]
    [XmlElement(@"ipaddress")]
    public string Ipaddress
    {
        get {return  this.IpaddressField; }
        set {this.IpaddressField = value; }
    }

    [Required]
    [XmlElement(@"vfiler")]
    public string Vfiler
    {
        get {return  this.VfilerField; }
        set {this.VfilerField = value; }
    }
}

[XmlRoot("results")]
public class VfilerRemoveIpaddressResult : ApiResult 
{
     }
}
