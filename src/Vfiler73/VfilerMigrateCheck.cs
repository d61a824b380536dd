/*
 * Builds the vfiler-migrate-check request, which sends only a required vfiler name. The reply is
 * read from a results element into eleven nullable booleans and one wafl-version string. Each
 * reply property is marked Required. Because the flags are Nullable<bool>, a missing element stays
 * null instead of becoming false, so a caller can tell an absent answer from a negative one.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-migrate-check")]
public class VfilerMigrateCheck : NaApi<VfilerMigrateCheckResult> {

    /// <summary>
    /// Sent as the vfiler child element; it is the request's only parameter.
    /// </summary>
    private string VfilerField;

    [Required]
    [XmlElement(@"vfiler")]
    public string Vfiler
    {
        get {return  this.VfilerField; }
        set {this.VfilerField = value; }
    }
}

/// <summary>
/// This is the reply type named by NaApi&lt;VfilerMigrateCheckResult&gt; above. Like every reply
/// type in these files, its root element is results.
/// </summary>
[XmlRoot("results")]
public class VfilerMigrateCheckResult : ApiResult 
{
     /// <summary>
     /// Each flag reads one is-* child element of results. The element names are the property names
     /// in lower case with hyphens; for example, IsSanown is read from is-sanown.
     /// </summary>
     private Nullable<bool> IsAggregateMigrateAllowedField;

    private Nullable<bool> IsCifsAvailableField;

    private Nullable<bool> IsFailoverAllowedField;

    private Nullable<bool> IsFlexibleVolumeField;

    private Nullable<bool> IsFtpAvailableField;

    private Nullable<bool> IsHttpAvailableField;

    private Nullable<bool> IsIscsiAvailableField;

    private Nullable<bool> IsNfsAvailableField;

    private Nullable<bool> IsSanownField;

    private Nullable<bool> IsSnapmirrorRelationshipField;

    private Nullable<bool> IsSnapmoverLicensedField;

    /// <summary>
    /// Kept as the raw string from the reply; nothing here parses or compares versions.
    /// </summary>
    private string WaflVersionField;

    [XmlElement(@"is-aggregate-migrate-allowed")]
    [Required]
    public Nullable<bool> IsAggregateMigrateAllowed
    {
        get {return  this.IsAggregateMigrateAllowedField; }
        set {this.IsAggregateMigrateAllowedField = value; }
    }

    [XmlElement(@"is-cifs-available")]
    [Required]
    public Nullable<bool> IsCifsAvailable
    {
        get {return  this.IsCifsAvailableField; }
        set {this.IsCifsAvailableField = value; }
    }

    [Required]
    [XmlElement(@"is-failover-allowed")]
    public Nullable<bool> IsFailoverAllowed
    {
        get {return  this.IsFailoverAllowedField; }
        set {this.IsFailoverAllowedField = value; }
    }

    [XmlElement(@"is-flexible-volume")]
    [Required]
    public Nullable<bool> IsFlexibleVolume
    {
        get {return  this.IsFlexibleVolumeField; }
        set {this.IsFlexibleVolumeField = value; }
    }

    [Required]
    [XmlElement(@"is-ftp-available")]
    public Nullable<bool> IsFtpAvailable
    {
        get {return  this.IsFtpAvailableField; }
        set {this.IsFtpAvailableField = value; }
    }

    [Required]
    [XmlElement(@"is-http-available")]
    public Nullable<bool> IsHttpAvailable
    {
        get {return  this.IsHttpAvailableField; }
        set {this.IsHttpAvailableField = value; }
    }

    [XmlElement(@"is-iscsi-available")]
    [Required]
    public Nullable<bool> IsIscsiAvailable
    {
        get {return  this.IsIscsiAvailableField; }
        set {this.IsIscsiAvailableField = value; }
    }

    [XmlElement(@"is-nfs-available")]
    [Required]
    public Nullable<bool> IsNfsAvailable
    {
        get {return  this.IsNfsAvailableField; }
        set {this.IsNfsAvailableField = value; }
    }

    [XmlElement(@"is-sanown")]
    [Required]
    public Nullable<bool> IsSanown
    {
        get {return  this.IsSanownField; }
        set {this.IsSanownField = value; }
    }

    [Required]
    [XmlElement(@"is-snapmirror-relationship")]
    public Nullable<bool> IsSnapmirrorRelationship
    {
        get {return  this.IsSnapmirrorRelationshipField; }
        set {this.IsSnapmirrorRelationshipField = value; }
    }

    [Required]
    [XmlElement(@"is-snapmover-licensed")]
    public Nullable<bool> IsSnapmoverLicensed
    {
        get {return  this.IsSnapmoverLicensedField; }
        set {this.IsSnapmoverLicensedField = value; }
    }

    /// <summary>
    /// Unlike the other reply fields, this one is a string. An empty wafl-version element yields an
    /// empty string, while a missing one leaves the value null.
    /// </summary>
    [XmlElement(@"wafl-version")]
    [Required]
    public string WaflVersion
    {
        get {return  this.WaflVersionField; }
        set {this.WaflVersionField = value; }
    }
}
}
