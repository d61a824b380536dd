/*
 * Request and result shapes for Fibre Channel adapter calls, mapped to XML by XmlSerializer
 * attributes. Each request class derives from NaApi with its result class as the type argument,
 * and each result derives from ApiResult. Adapter enable, disable and FC type change send an
 * adapter name and get back a results element with no mapped fields. Listing adapters takes three
 * calls tied together by a tag: the start result returns a tag and a record count, and the next
 * and end requests each send a tag back. Every result class shares the root name "results", so the
 * root alone does not tell them apart.
 */
namespace GaldaLor.Ontapi.Filer.Fc
{
	using System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using log4net;
	using GaldaLor.Ontapi;

	[XmlRootAttribute( "fc-config-adapter-disable" )]
	public class FcConfigAdapterDisable : NaApi<FcConfigAdapterDisableResult>
	{
	/// <summary>
	/// The property stores whatever is assigned, null included, and the Required attribute is the
	/// only constraint declared on it.
	/// </summary>
	private string AdapterNameField; 

	[Required]
	[XmlElement("adapter-name")]
	public string AdapterName { get { return AdapterNameField; } set { AdapterNameField = value; } }
		public FcConfigAdapterDisable()
		{
		}
	}
	/// <summary>
	/// The call reports nothing beyond what ApiResult holds, so only the root element is mapped.
	/// </summary>
	[XmlRootAttribute( "results" )]
	public class FcConfigAdapterDisableResult : ApiResult
	{
		public FcConfigAdapterDisableResult()
		{
		}
	}
	[XmlRootAttribute( "fc-config-adapter-enable" )]
	public class FcConfigAdapterEnable : NaApi<FcConfigAdapterEnableResult>
	{
	private string AdapterNameField; 

	[Required]
	[XmlElement("adapter-name")]
	public string AdapterName { get { return AdapterNameField; } set { AdapterNameField = value; } }
		public FcConfigAdapterEnable()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcConfigAdapterEnableResult : ApiResult
	{
		public FcConfigAdapterEnableResult()
		{
		}
	}
	/// <summary>
	/// One adapter record from the next-batch result. Four fields are marked Required, but
	/// pending-fc-type is not, so it may be absent and PendingFcType then stays null after
	/// deserialization.
	/// </summary>
	[XmlRootAttribute( "fc-config-info" )]
	public class FcConfigInfo : NaSerializable
	{
	private string AdapterNameField; 
	private string AdapterStateField; 
	private string AdapterStatusField; 
	private string AdapterTypeField; 
	private string PendingFcTypeField; 

	[Required]
	[XmlElement("adapter-name")]
	public string AdapterName { get { return AdapterNameField; } set { AdapterNameField = value; } }
	[Required]
	[XmlElement("adapter-state")]
	public string AdapterState { get { return AdapterStateField; } set { AdapterStateField = value; } }
	[XmlElement("adapter-status")]
	[Required]
	public string AdapterStatus { get { return AdapterStatusField; } set { AdapterStatusField = value; } }
	[XmlElement("adapter-type")]
	[Required]
	public string AdapterType { get { return AdapterTypeField; } set { AdapterTypeField = value; } }
	[XmlElement("pending-fc-type")]
	public string PendingFcType { get { return PendingFcTypeField; } set { PendingFcTypeField = value; } }
		public FcConfigInfo()
		{
		}
	}
	[XmlRootAttribute( "fc-config-list-iter-end" )]
	public class FcConfigListIterEnd : NaApi<FcConfigListIterEndResult>
	{
	private string TagField; 

	[XmlElement("tag")]
	[Required]
	public string Tag { get { return TagField; } set { TagField = value; } }
		public FcConfigListIterEnd()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcConfigListIterEndResult : ApiResult
	{
		public FcConfigListIterEndResult()
		{
		}
	}
	/// <summary>
	/// Tag carries the value that a start result returned, and Maximum is the batch size requested.
	/// Both are Required, and Maximum is a nullable long, so an unset value stays null rather than
	/// 0.
	/// </summary>
	[XmlRootAttribute( "fc-config-list-iter-next" )]
	public class FcConfigListIterNext : NaApi<FcConfigListIterNextResult>
	{
	private long? MaximumField; 
	private string TagField; 

	[Required]
	[XmlElement("maximum")]
	public long? Maximum { get { return MaximumField; } set { MaximumField = value; } }
	[XmlElement("tag")]
	[Required]
	public string Tag { get { return TagField; } set { TagField = value; } }
		public FcConfigListIterNext()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcConfigListIterNextResult : ApiResult
	{
	/// <summary>
	/// XmlArray maps this to an adapter-info wrapper element with one fc-config-info child per
	/// record, and Records sits beside it as a separate count.
	/// </summary>
	private FcConfigInfo[] AdapterInfoField; 
	private long? RecordsField; 

	[Required]
	[XmlArray("adapter-info"), XmlArrayItem("fc-config-info")]
	public FcConfigInfo[] AdapterInfo { get { return AdapterInfoField; } set { AdapterInfoField = value; } }
	[XmlElement("records")]
	[Required]
	public long? Records { get { return RecordsField; } set { RecordsField = value; } }
		public FcConfigListIterNextResult()
		{
		}
	}
	/// <summary>
	/// Opens the listing sequence and sends no fields, only its root element.
	/// </summary>
	[XmlRootAttribute( "fc-config-list-iter-start" )]
	public class FcConfigListIterStart : NaApi<FcConfigListIterStartResult>
	{
		public FcConfigListIterStart()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcConfigListIterStartResult : ApiResult
	{
	/// <summary>
	/// Tag here is the value that the next and end requests send in their own tag element.
	/// </summary>
	private long? RecordsField; 
	private string TagField; 

	[XmlElement("records")]
	[Required]
	public long? Records { get { return RecordsField; } set { RecordsField = value; } }
	[Required]
	[XmlElement("tag")]
	public string Tag { get { return TagField; } set { TagField = value; } }
		public FcConfigListIterStartResult()
		{
		}
	}
	/// <summary>
	/// Both the adapter name and the new type are plain strings marked Required, and this class
	/// gives no list of allowed type values.
	/// </summary>
	[XmlRootAttribute( "fc-config-set-adapter-fc-type" )]
	public class FcConfigSetAdapterFcType : NaApi<FcConfigSetAdapterFcTypeResult>
	{
	private string AdapterNameField; 
	private string FcTypeField; 

	[XmlElement("adapter-name")]
	[Required]
	public string AdapterName { get { return AdapterNameField; } set { AdapterNameField = value; } }
	[Required]
	[XmlElement("fc-type")]
	public string FcType { get { return FcTypeField; } set { FcTypeField = value; } }
		public FcConfigSetAdapterFcType()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcConfigSetAdapterFcTypeResult : ApiResult
	{
		public FcConfigSetAdapterFcTypeResult()
		{
		}
	}
}
