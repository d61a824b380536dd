/*
 * Maps an authentication-info element with username and password as required plain string
 * children. VfilerMigrateComplete and VfilerMigrateStart embed this class as their
 * remote-authentication-info element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("authentication-info")]
public class AuthenticationInfo : NaSerializable{

    private string PasswordField;

    private string UsernameField;

    [XmlElement(@"password")]
    [Required]
    public string Password
    {
        get {return  this.PasswordField; }
        set {this.PasswordField = value; }
    }

    [Required]
    [XmlElement(@"username")]
    public string Username
    {
        get {return  this.UsernameField; }
        set {this.UsernameField = value; }
    }
}
}
