/*
 * Maps a vfstore-info element that describes one storage path with its status text and an is-etc
 * flag. All three values are marked Required.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfstore-info")]
public class VfstoreInfo : NaSerializable{

    /// <summary>
    /// Nullable so that a reply without an is-etc element leaves this null instead of reading it as
    /// false.
    /// </summary>
    private Nullable<bool> IsEtcField;

    private string PathField;

    private string StatusField;

    [XmlElement(@"is-etc")]
    [Required]
    public Nullable<bool> IsEtc
    {
        get {return  this.IsEtcField; }
        set {this.IsEtcField = value; }
    }

    [XmlElement(@"path")]
    [Required]
    public string Path
    {
        get {return  this.PathField; }
        set {this.PathField = value; }
    }

    [XmlElement(@"status")]
    [Required]
    public string Status
    {
        get {return  this.StatusField; }
        set {this.StatusField = value; }
    }
}
}
