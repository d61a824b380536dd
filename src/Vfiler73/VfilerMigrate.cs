/*
 * Builds the request for the vfiler-migrate call, with VfilerMigrateResult as its reply type; that
 * type reads a results element and has no fields of its own. The required values are the vfiler
 * name, remote filer, username, password and the ipaddrs list. The optional values are force,
 * migration-method and use-secure-command-channel. Each optional boolean pairs a nullable value
 * with a Specified flag, so XmlSerializer writes its element only after a value has been assigned.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-migrate")]
public class VfilerMigrate : NaApi<VfilerMigrateResult> {

    private Nullable<bool> ForceField;

    /// <summary>
    /// This follows XmlSerializer's Specified convention: while the flag is false, the force
    /// element is left out, and XmlIgnore keeps the flag itself out of the XML. The Force setter
    /// sets it, and nothing here clears it.
    /// </summary>
    [XmlIgnore]
    public bool ForceSpecified;

    private IpaddrInfo[] IpaddrsField;

    private string MigrationMethodField;

    private string PasswordField;

    private string RemoteFilerField;

    private Nullable<bool> UseSecureCommandChannelField;

    [XmlIgnore]
    public bool UseSecureCommandChannelSpecified;

    private string UsernameField;

    private string VfilerField;

    [XmlElement(@"force")]
    public Nullable<bool> Force
    {
        get {return  this.ForceField; }
        set {
            this.ForceField = value;
            this.ForceSpecified = true;
        }
    }

    /// <summary>
    /// Written as an ipaddrs wrapper element holding one ipaddr-info element per array entry.
    /// </summary>
    [XmlArray(@"ipaddrs")]
    [Required]
    [XmlArrayItem(@"ipaddr-info")]
    public IpaddrInfo[] Ipaddrs
    {
        get {return  this.IpaddrsField; }
        set {this.IpaddrsField = value; }
    }

    [XmlElement(@"migration-method")]
    public string MigrationMethod
    {
        get {return  this.MigrationMethodField; }
        set {this.MigrationMethodField = value; }
    }

    [Required]
    [XmlElement(@"password")]
    public string Password
    {
        get {return  this.PasswordField; }
        set {this.PasswordField = value; }
    }

    [XmlElement(@"remote-filer")]
    [Required]
    public string RemoteFiler
    {
        get {return  this.RemoteFilerField; }
        set {this.RemoteFilerField = value; }
    }

    [XmlElement(@"use-secure-command-channel")]
    public Nullable<bool> UseSecureCommandChannel
    {
        get {return  this.UseSecureCommandChannelField; }
        set {
            this.UseSecureCommandChannelField = value;
            this.UseSecureCommandChannelSpecified = true;
        }
    }

    [Required]
    [XmlElement(@"username")]
    public string Username
    {
        get {return  this.UsernameField; }
        set {this.UsernameField = value; }
    }

    [XmlElement(@"vfiler")]
    [Required]
    public string Vfiler
    {
        get {return  this.VfilerField; }
        set {this.VfilerField = value; }
    }
}

[XmlRoot("results")]
public class VfilerMigrateResult : ApiResult 
{
     }
}
