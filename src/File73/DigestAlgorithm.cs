using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File73
{
	/// <summary>
	///Used to return digest algorithm value and its corresponding
	///digest-algorithm text.
	///</summary>
	[XmlRoot("digest-algorithm")]
	public class DigestAlgorithm: NaSerializable
	{
		public DigestAlgorithm() {}
		private string AlgorithmField;

		/// <summary>
		///Algorithm value.
		///</summary>
		[XmlText()]
		[Required()]
		public string Algorithm {
			get {
				return this.AlgorithmField;
			}
			set {
				this.AlgorithmField = value;
			}
		}
	}
}
