/*
 * Builds the vfiler-migrate-cancel request around a required remote-vfiler-location element, with
 * optional force and use-secure-command-channel booleans. The VfilerMigrateCancelResult reply type
 * reads a results element and exposes no fields.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-migrate-cancel")]
public class VfilerMigrateCancel : NaApi<VfilerMigrateCancelResult> {

    private Nullable<bool> ForceField;

    /// <summary>
    /// Any assignment through Force sets this flag, and nothing here resets it. Until then,
    /// XmlSerializer leaves the force element out.
    /// </summary>
    [XmlIgnore]
    public bool ForceSpecified;

    private VfilerLocation RemoteVfilerLocationField;

    private Nullable<bool> UseSecureCommandChannelField;

    /// <summary>
    /// Follows the same rule for the use-secure-command-channel element.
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
public class VfilerMigrateCancelResult : ApiResult 
{
     }
}
