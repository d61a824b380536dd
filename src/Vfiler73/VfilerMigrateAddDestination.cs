/*
 * Builds the vfiler-migrate-add-destination request from a required host and an optional is-sync
 * flag. Its reply is read from a results element into two required nullable booleans, one for
 * whether the destination was added and one for whether snapmirror is on.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-migrate-add-destination")]
public class VfilerMigrateAddDestination : NaApi<VfilerMigrateAddDestinationResult> {

    private string HostField;

    private Nullable<bool> IsSyncField;

    /// <summary>
    /// Set by the IsSync setter. While it is false, XmlSerializer omits is-sync, so a request where
    /// IsSync is never assigned carries only host.
    /// </summary>
    [XmlIgnore]
    public bool IsSyncSpecified;

    [XmlElement(@"host")]
    [Required]
    public string Host
    {
        get {return  this.HostField; }
        set {this.HostField = value; }
    }

    [XmlElement(@"is-sync")]
    public Nullable<bool> IsSync
    {
        get {return  this.IsSyncField; }
        set {
            this.IsSyncField = value;
            this.IsSyncSpecified = true;
        }
    }
}

[XmlRoot("results")]
public class VfilerMigrateAddDestinationResult : ApiResult 
{
     private Nullable<bool> IsDestinationAddedField;

    private Nullable<bool> IsSnapmirrorOnField;

    [Required]
    [XmlElement(@"is-destination-added")]
    public Nullable<bool> IsDestinationAdded
    {
        get {return  this.IsDestinationAddedField; }
        set {this.IsDestinationAddedField = value; }
    }

    [Required]
    [XmlElement(@"is-snapmirror-on")]
    public Nullable<bool> IsSnapmirrorOn
    {
        get {return  this.IsSnapmirrorOnField; }
        set {this.IsSnapmirrorOnField = value; }
    }
}
}
