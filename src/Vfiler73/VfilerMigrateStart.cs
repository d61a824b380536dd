/*
 * Builds the vfiler-migrate-start request from a required ipaddrs list, remote-authentication-info
 * and remote-vfiler-location, plus an optional use-secure-command-channel flag. Unlike
 * VfilerMigrateComplete and VfilerMigrateCancel, it has no force option, and here the remote
 * credentials are Required. The reply type reads a results element and exposes no fields.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-migrate-start")]
public class VfilerMigrateStart : NaApi<VfilerMigrateStartResult> {

    private IpaddrInfo[] IpaddrsField;

    private GaldaLor.Ontapi.Filer.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;

    private VfilerLocation RemoteVfilerLocationField;

    private Nullable<bool> UseSecureCommandChannelField;

    /// <summary>
    /// Set by the UseSecureCommandChannel setter. While it is false, XmlSerializer omits the
    /// element, so the flag is sent only after an explicit assignment.
    /// </summary>
    [XmlIgnore]
    public bool UseSecureCommandChannelSpecified;

    [XmlArray(@"ipaddrs")]
    [Required]
    [XmlArrayItem(@"ipaddr-info")]
    public IpaddrInfo[] Ipaddrs
    {
        get {return  this.IpaddrsField; }
        set {this.IpaddrsField = value; }
    }

    [XmlElement(@"remote-authentication-info")]
    [Required]
    public GaldaLor.Ontapi.Filer.Vfiler.AuthenticationInfo RemoteAuthenticationInfo
    {
        get {return  this.RemoteAuthenticationInfoField; }
        set {this.RemoteAuthenticationInfoField = value; }
    }

    [XmlElement(@"remote-vfiler-location")]
    [Required]
    public VfilerLocation RemoteVfilerLocation
    {
        get {return  this.RemoteVfilerLocationField; }
        set {this.RemoteVfilerLocationField = value; }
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
}

[XmlRoot("results")]
public class VfilerMigrateStartResult : ApiResult 
{
     }
}
