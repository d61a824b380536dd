/*
 * Builds the vfiler-migrate-complete request from a required remote-vfiler-location, optional
 * remote credentials, and optional force and use-secure-command-channel flags. The credentials use
 * the AuthenticationInfo class from the GaldaLor.Ontapi.Filer.Vfiler namespace and are written as
 * a remote-authentication-info element. The reply type reads a results element and has no fields.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-migrate-complete")]
public class VfilerMigrateComplete : NaApi<VfilerMigrateCompleteResult> {

    private Nullable<bool> ForceField;

    [XmlIgnore]
    public bool ForceSpecified;

    /// <summary>
    /// Fully qualified so that it uses the Vfiler namespace's AuthenticationInfo. Unlike in
    /// VfilerMigrateStart, this request does not mark the credentials Required.
    /// </summary>
    private GaldaLor.Ontapi.Filer.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;

    private VfilerLocation RemoteVfilerLocationField;

    private Nullable<bool> UseSecureCommandChannelField;

    /// <summary>
    /// Set by the UseSecureCommandChannel setter; while it is false, the element is omitted from
    /// the request.
    /// </summary>
    [XmlIgnore]
    public bool UseSecureCommandChannelSpecified;

    [XmlElement(@"force")]
    public Nullable<bool> Force
    {
        get {return  this.ForceField; }
        set {
            this.ForceField = value;
            this.ForceSpecified = true;
        }
    }

    [XmlElement(@"remote-authentication-info")]
    public GaldaLor.Ontapi.Filer.Vfiler.AuthenticationInfo RemoteAuthenticationInfo
    {
        get {return  this.RemoteAuthenticationInfoField; }
        set {this.RemoteAuthenticationInfoField = value; }
    }

    [Required]
    [XmlElement(@"remote-vfiler-location")]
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
public class VfilerMigrateCompleteResult : ApiResult 
{
     }
}
