/*
 * Entry of the failed-delete-errors list in FileDeleteDirectoryAllResult: a path with a numeric
 * errcode and errdesc text. All three are marked Required, and the code is stored as a long?
 * without interpretation.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("failed-delete-info")]
	public class FailedDeleteInfo: NaSerializable
	{
		public FailedDeleteInfo() {}
		private long? ErrcodeField;

		[XmlElement("errcode")]
		[Required()]
		public long? Errcode {
			get {
				return this.ErrcodeField;
			}
			set {
				this.ErrcodeField = value;
			}
		}
		private string ErrdescField;

		[XmlElement("errdesc", typeof(string))]
		[Required()]
		public string Errdesc {
			get {
				return this.ErrdescField;
			}
			set {
				this.ErrdescField = value;
			}
		}
		private string PathField;

		[XmlElement("path", typeof(string))]
		[Required()]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
	}
}
