/*
 * Request and result shapes for tagged filter expressions. FijiSetFilter sends a filter string and
 * an optional persistence flag and gets back a tag. FijiFilterClear and FijiListInfo each take an
 * optional tag. The list result returns FijiExpressionInfo records, each pairing a filter string
 * with its tag and persistence flag. Every tag is declared in the range 0 to 15, which allows
 * sixteen values.
 */
namespace GaldaLor.Ontapi.Filer.Fiji
{
	using System;
	using System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using log4net;
	using GaldaLor.Ontapi;

	[XmlRootAttribute( "fiji-expression-info" )]
	public class FijiExpressionInfo : NaSerializable
	{
	private bool? FijiFilterIsPersistentField; 
	private string FijiFilterStringField; 
	private int? FijiFilterTagField; 

	[Required]
	[XmlElement("fiji-filter-is-persistent")]
	public bool? FijiFilterIsPersistent { get { return FijiFilterIsPersistentField; } set { FijiFilterIsPersistentField = value; } }
	[Required]
	[XmlElement("fiji-filter-string")]
	public string FijiFilterString { get { return FijiFilterStringField; } set { FijiFilterStringField = value; } }
	[Required]
	[Range( 0L, 15L)]
	[XmlElement("fiji-filter-tag")]
	public int? FijiFilterTag { get { return FijiFilterTagField; } set { FijiFilterTagField = value; } }
		public FijiExpressionInfo()
		{
		}
	}
	[XmlRootAttribute( "fiji-filter-clear" )]
	public class FijiFilterClear : NaApi<FijiFilterClearResult>
	{
	private int? FijiFilterTagField; 

	/// <summary>
	/// Until a tag is assigned, XmlSerializer leaves out the fiji-filter-tag element, and the clear
	/// request goes out with no tag.
	/// </summary>
	[XmlIgnore]
	public bool FijiFilterTagSpecified;
	[XmlElement("fiji-filter-tag")]
	[Range( 0L, 15L)]
	public int? FijiFilterTag {
		get { return FijiFilterTagField; }
		set {
			FijiFilterTagField = value;
			FijiFilterTagSpecified = true;
		}
	}
		public FijiFilterClear()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FijiFilterClearResult : ApiResult
	{
		public FijiFilterClearResult()
		{
		}
	}
	[XmlRootAttribute( "fiji-list-info" )]
	public class FijiListInfo : NaApi<FijiListInfoResult>
	{
	private int? FijiFilterTagField; 

	/// <summary>
	/// This flag becomes true only when FijiFilterTag is assigned, so a newly constructed
	/// FijiListInfo sends no tag element.
	/// </summary>
	[XmlIgnore]
	public bool FijiFilterTagSpecified;
	[Range( 0L, 15L)]
	[XmlElement("fiji-filter-tag")]
	public int? FijiFilterTag {
		get { return FijiFilterTagField; }
		set {
			FijiFilterTagField = value;
			FijiFilterTagSpecified = true;
		}
	}
		public FijiListInfo()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FijiListInfoResult : ApiResult
	{
	private FijiExpressionInfo[] FijiExpressionsField; 

	/// <summary>
	/// Items are wrapped as a fiji-expressions element holding fiji-expression-info children. If
	/// the wrapper is absent, the property stays null.
	/// </summary>
	[XmlArrayItem("fiji-expression-info")]
	[Required]
	[XmlArray("fiji-expressions")]
	public FijiExpressionInfo[] FijiExpressions { get { return FijiExpressionsField; } set { FijiExpressionsField = value; } }
		public FijiListInfoResult()
		{
		}
	}
	[XmlRootAttribute( "fiji-set-filter" )]
	public class FijiSetFilter : NaApi<FijiSetFilterResult>
	{
	private bool? FijiFilterIsPersistentField; 
	private string FijiFilterStringField; 

	/// <summary>
	/// The persistence flag is optional on this request, whereas the same element is Required in
	/// FijiExpressionInfo.
	/// </summary>
	[XmlIgnore]
	public bool FijiFilterIsPersistentSpecified;
	[XmlElement("fiji-filter-is-persistent")]
	public bool? FijiFilterIsPersistent {
		get { return FijiFilterIsPersistentField; }
		set {
			FijiFilterIsPersistentField = value;
			FijiFilterIsPersistentSpecified = true;
		}
	}
	[Required]
	[XmlElement("fiji-filter-string")]
	public string FijiFilterString { get { return FijiFilterStringField; } set { FijiFilterStringField = value; } }
		public FijiSetFilter()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FijiSetFilterResult : ApiResult
	{
	/// <summary>
	/// The tag given to the new filter, declared within 0 to 15 like the tags that the clear and
	/// list requests accept.
	/// </summary>
	private int? FijiFilterTagField; 

	[Required]
	[Range( 0L, 15L)]
	[XmlElement("fiji-filter-tag")]
	public int? FijiFilterTag { get { return FijiFilterTagField; } set { FijiFilterTagField = value; } }
		public FijiSetFilterResult()
		{
		}
	}
}
