/*
 * Request and result shapes for FCP service control and node naming, serialized with XmlSerializer
 * attributes. The start, stop and status requests send only their root element, and status returns
 * an IsAvailable flag. Node set-name sends a name, and the get-name result carries one back.
 * FcpSetCfmode pairs a Required mode string with an optional Force flag that is written only once
 * it has been assigned.
 */
namespace GaldaLor.Ontapi.Filer.Fcp
{
	using System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using log4net;
	using GaldaLor.Ontapi;

	[XmlRootAttribute( "results" )]
	public class FcpNodeGetNameResult : ApiResult
	{
	private string NodeNameField; 

	[Required]
	[XmlElement("node-name")]
	public string NodeName { get { return NodeNameField; } set { NodeNameField = value; } }
		public FcpNodeGetNameResult()
		{
		}
	}
	[XmlRootAttribute( "fcp-node-set-name" )]
	public class FcpNodeSetName : NaApi<FcpNodeSetNameResult>
	{
	private string NodeNameField; 

	[Required]
	[XmlElement("node-name")]
	public string NodeName { get { return NodeNameField; } set { NodeNameField = value; } }
		public FcpNodeSetName()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcpNodeSetNameResult : ApiResult
	{
		public FcpNodeSetNameResult()
		{
		}
	}
	[XmlRootAttribute( "fcp-service-start" )]
	public class FcpServiceStart : NaApi<FcpServiceStartResult>
	{
		public FcpServiceStart()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcpServiceStartResult : ApiResult
	{
		public FcpServiceStartResult()
		{
		}
	}
	[XmlRootAttribute( "fcp-service-status" )]
	public class FcpServiceStatus : NaApi<FcpServiceStatusResult>
	{
		public FcpServiceStatus()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcpServiceStatusResult : ApiResult
	{
	/// <summary>
	/// It is nullable, so a response without is-available deserializes to null instead of false.
	/// </summary>
	private bool? IsAvailableField; 

	[Required]
	[XmlElement("is-available")]
	public bool? IsAvailable { get { return IsAvailableField; } set { IsAvailableField = value; } }
		public FcpServiceStatusResult()
		{
		}
	}
	[XmlRootAttribute( "fcp-service-stop" )]
	public class FcpServiceStop : NaApi<FcpServiceStopResult>
	{
		public FcpServiceStop()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcpServiceStopResult : ApiResult
	{
		public FcpServiceStopResult()
		{
		}
	}
	[XmlRootAttribute( "fcp-set-cfmode" )]
	public class FcpSetCfmode : NaApi<FcpSetCfmodeResult>
	{
	private string FcpCfmodeField; 
	private bool? ForceField; 

	/// <summary>
	/// XmlSerializer reads a public bool named ForceSpecified to decide whether to write the force
	/// element, and XmlIgnore keeps the flag itself out of the XML.
	/// </summary>
	[XmlIgnore]
	public bool ForceSpecified;
	[XmlElement("fcp-cfmode")]
	[Required]
	public string FcpCfmode { get { return FcpCfmodeField; } set { FcpCfmodeField = value; } }
	[XmlElement("force")]
	public bool? Force {
		get { return ForceField; }
		set {
			ForceField = value;
			// Any assignment, null included, marks Force as specified. The setter never clears the
			// flag; only a direct write to ForceSpecified does.
			ForceSpecified = true;
		}
	}
		public FcpSetCfmode()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FcpSetCfmodeResult : ApiResult
	{
		public FcpSetCfmodeResult()
		{
		}
	}
	/// <summary>
	/// Holds a single Required initiator group name under the initiator-group-list-info element.
	/// </summary>
	[XmlRootAttribute( "initiator-group-list-info" )]
	public class InitiatorGroupListInfo : NaSerializable
	{
	private string InitiatorGroupNameField; 

	[Required]
	[XmlElement("initiator-group-name")]
	public string InitiatorGroupName { get { return InitiatorGroupNameField; } set { InitiatorGroupNameField = value; } }
		public InitiatorGroupListInfo()
		{
		}
	}
}
