using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
/// <summary>
/// It declares no members of its own, so only base members are serialized.
/// </summary>
[XmlRoot("storage-unit")]
public class StorageUnit : NaSerializable{
}
}
