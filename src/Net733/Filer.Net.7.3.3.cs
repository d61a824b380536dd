/*
 * Declares the XML shapes for a set of network management calls. Each request class derives from
 * NaApi with its result type as the type argument, and each result class derives from ApiResult
 * under the shared root element results. Requests and results hold plain data described by
 * XmlSerializer attributes, marked with Required and Range from the validation namespace, and nest
 * info classes such as NetConfigInfo, InterfaceConfigInfo, IpAddressInfo and RouteInfo. Optional
 * numeric and boolean values use Nullable fields paired with a public Specified flag that each
 * setter raises. No member holds logic beyond that, except IpspaceConfigInfo, which turns its
 * interface array into one space-separated string.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net733
{
	/// <summary>
	/// The status of one part of the network configuration.
	/// </summary>
	[XmlRoot(ElementName="config-status-info")]
	public class ConfigStatusInfo : NaSerializable
	{
		private string StatusField;
		/// <summary>
		/// Status is the only member, marked Required and written as a status child of
		/// config-status-info.
		/// </summary>
		[XmlElement(ElementName="status")]
		[Required()]
		public string Status
		{
			get {
				return this.StatusField;
			}
			set {
				this.StatusField = value;
			}
		}
	}
	/// <summary>
	/// Describes one interface group: IfgrpType and InterfaceName are marked Required, while
	/// Favored, Nofavored, IfgrpPolicy and Links are optional references that XmlSerializer leaves
	/// out when null.
	/// </summary>
	[XmlRoot(ElementName="ifgrp-info")]
	public class IfgrpInfo : NaSerializable
	{
		private string FavoredField;
		[XmlElement(ElementName="favored")]
		public string Favored
		{
			get {
				return this.FavoredField;
			}
			set {
				this.FavoredField = value;
			}
		}
		private string IfgrpPolicyField;
		[XmlElement(ElementName="ifgrp-policy")]
		public string IfgrpPolicy
		{
			get {
				return this.IfgrpPolicyField;
			}
			set {
				this.IfgrpPolicyField = value;
			}
		}
		private string IfgrpTypeField;
		[XmlElement(ElementName="ifgrp-type")]
		[Required()]
		public string IfgrpType
		{
			get {
				return this.IfgrpTypeField;
			}
			set {
				this.IfgrpTypeField = value;
			}
		}
		private string InterfaceNameField;
		[XmlElement(ElementName="interface-name")]
		[Required()]
		public string InterfaceName
		{
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
		/// <summary>
		/// Serialized as a links wrapper with one link element per entry, each Link giving its name
		/// as the element's text; a null array writes no links element, while an empty array writes
		/// an empty wrapper.
		/// </summary>
		private Link[] LinksField;
		[XmlArray(ElementName="links")]
		[XmlArrayItem(ElementName="link")]
		public Link[] Links
		{
			get {
				return this.LinksField;
			}
			set {
				this.LinksField = value;
			}
		}
		private string NofavoredField;
		[XmlElement(ElementName="nofavored")]
		public string Nofavored
		{
			get {
				return this.NofavoredField;
			}
			set {
				this.NofavoredField = value;
			}
		}
	}
	[XmlRoot(ElementName="interface-config-info")]
	public class InterfaceConfigInfo : NaSerializable
	{
		/// <summary>
		/// Each alias is a full IpAddressInfo written as an ip-address-info element inside the
		/// aliases wrapper, the same shape V4PrimaryAddress nests for the primary address.
		/// </summary>
		private IpAddressInfo[] AliasesField;
		[XmlArray(ElementName="aliases")]
		[XmlArrayItem(ElementName="ip-address-info")]
		public IpAddressInfo[] Aliases
		{
			get {
				return this.AliasesField;
			}
			set {
				this.AliasesField = value;
			}
		}
		/// <summary>
		/// Nullable value properties here follow XmlSerializer's Specified pattern: the public
		/// DadAttemptsSpecified flag decides whether dad-attempts is written, and the serializer
		/// sets it when the element is present on reading.
		/// </summary>
		private Nullable<long> DadAttemptsField;
		[XmlElement(ElementName="dad-attempts")]
		public Nullable<long> DadAttempts
		{
			get {
				return this.DadAttemptsField;
			}
			set {
				this.DadAttemptsField = value;
				// Raising the flag in the setter means code that assigns a value need not touch
				// the flag; assigning null raises it too, so after a null only clearing the flag
				// directly keeps the element out.
				this.DadAttemptsSpecified = true;
			}
		}
		/// <summary>
		/// XmlIgnore keeps the flag itself from becoming an element; it stays public because
		/// XmlSerializer only looks at public members when matching Specified flags.
		/// </summary>
		[XmlIgnore()]
		public bool DadAttemptsSpecified;
		private string FlowcontrolField;
		[XmlElement(ElementName="flowcontrol")]
		public string Flowcontrol
		{
			get {
				return this.FlowcontrolField;
			}
			set {
				this.FlowcontrolField = value;
			}
		}
		private string InterfaceNameField;
		[XmlElement(ElementName="interface-name")]
		[Required()]
		public string InterfaceName
		{
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
		private string IpspaceNameField;
		[XmlElement(ElementName="ipspace-name")]
		[Required()]
		public string IpspaceName
		{
			get {
				return this.IpspaceNameField;
			}
			set {
				this.IpspaceNameField = value;
			}
		}
		/// <summary>
		/// IsEnabled, IsNfoEnabled, IsTrusted and IsWinsEnabled repeat the DadAttempts pattern, so
		/// a bool left unassigned is omitted rather than sent as false.
		/// </summary>
		private Nullable<bool> IsEnabledField;
		[XmlElement(ElementName="is-enabled")]
		public Nullable<bool> IsEnabled
		{
			get {
				return this.IsEnabledField;
			}
			set {
				this.IsEnabledField = value;
				this.IsEnabledSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool IsEnabledSpecified;
		private Nullable<bool> IsNfoEnabledField;
		[XmlElement(ElementName="is-nfo-enabled")]
		public Nullable<bool> IsNfoEnabled
		{
			get {
				return this.IsNfoEnabledField;
			}
			set {
				this.IsNfoEnabledField = value;
				this.IsNfoEnabledSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool IsNfoEnabledSpecified;
		private Nullable<bool> IsTrustedField;
		[XmlElement(ElementName="is-trusted")]
		public Nullable<bool> IsTrusted
		{
			get {
				return this.IsTrustedField;
			}
			set {
				this.IsTrustedField = value;
				this.IsTrustedSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool IsTrustedSpecified;
		private Nullable<bool> IsWinsEnabledField;
		[XmlElement(ElementName="is-wins-enabled")]
		public Nullable<bool> IsWinsEnabled
		{
			get {
				return this.IsWinsEnabledField;
			}
			set {
				this.IsWinsEnabledField = value;
				this.IsWinsEnabledSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool IsWinsEnabledSpecified;
		private string MacAddressField;
		[XmlElement(ElementName="mac-address")]
		public string MacAddress
		{
			get {
				return this.MacAddressField;
			}
			set {
				this.MacAddressField = value;
			}
		}
		private string MediatypeField;
		[XmlElement(ElementName="mediatype")]
		public string Mediatype
		{
			get {
				return this.MediatypeField;
			}
			set {
				this.MediatypeField = value;
			}
		}
		private Nullable<long> MtusizeField;
		[XmlElement(ElementName="mtusize")]
		public Nullable<long> Mtusize
		{
			get {
				return this.MtusizeField;
			}
			set {
				this.MtusizeField = value;
				this.MtusizeSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool MtusizeSpecified;
		private string PartnerField;
		[XmlElement(ElementName="partner")]
		public string Partner
		{
			get {
				return this.PartnerField;
			}
			set {
				this.PartnerField = value;
			}
		}
		/// <summary>
		/// The primary IPv4 address is wrapped once more: v4-primary-address holds an
		/// ip-address-info child rather than the address fields directly.
		/// </summary>
		private V4PrimaryAddress V4PrimaryAddressField;
		[XmlElement(ElementName="v4-primary-address")]
		public V4PrimaryAddress V4PrimaryAddress
		{
			get {
				return this.V4PrimaryAddressField;
			}
			set {
				this.V4PrimaryAddressField = value;
			}
		}
		private V6PrimaryAddress V6PrimaryAddressField;
		[XmlElement(ElementName="v6-primary-address")]
		public V6PrimaryAddress V6PrimaryAddress
		{
			get {
				return this.V6PrimaryAddressField;
			}
			set {
				this.V6PrimaryAddressField = value;
			}
		}
	}
	/// <summary>
	/// XmlText puts Address in the text of the ip-address element itself, so an instance is a
	/// single element with no children; IpAddressOrHostname, Link and NetmaskOrPrefix follow the
	/// same pattern under their own element names.
	/// </summary>
	[XmlRoot(ElementName="ip-address")]
	public class IpAddress : NaSerializable
	{
		private string AddressField;
		[XmlText()]
		[Required()]
		public string Address
		{
			get {
				return this.AddressField;
			}
			set {
				this.AddressField = value;
			}
		}
	}
	/// <summary>
	/// Describes one configured address: AddrFamily, Address and Creator are marked Required,
	/// Broadcast and NetmaskOrPrefix are optional references, and NoDdns uses the Specified flag.
	/// </summary>
	[XmlRoot(ElementName="ip-address-info")]
	public class IpAddressInfo : NaSerializable
	{
		private string AddrFamilyField;
		[XmlElement(ElementName="addr-family")]
		[Required()]
		public string AddrFamily
		{
			get {
				return this.AddrFamilyField;
			}
			set {
				this.AddrFamilyField = value;
			}
		}
		/// <summary>
		/// Address takes IpAddressOrHostname while Broadcast takes IpAddress; both serialize as a
		/// text-only element, but they are separate types and not interchangeable in code.
		/// </summary>
		private IpAddressOrHostname AddressField;
		[XmlElement(ElementName="address")]
		[Required()]
		public IpAddressOrHostname Address
		{
			get {
				return this.AddressField;
			}
			set {
				this.AddressField = value;
			}
		}
		private IpAddress BroadcastField;
		[XmlElement(ElementName="broadcast")]
		public IpAddress Broadcast
		{
			get {
				return this.BroadcastField;
			}
			set {
				this.BroadcastField = value;
			}
		}
		private string CreatorField;
		[XmlElement(ElementName="creator")]
		[Required()]
		public string Creator
		{
			get {
				return this.CreatorField;
			}
			set {
				this.CreatorField = value;
			}
		}
		private string LifTypeField;
		[XmlElement(ElementName="lif-type")]
		public string LifType
		{
			get {
				return this.LifTypeField;
			}
			set {
				this.LifTypeField = value;
			}
		}
		private NetmaskOrPrefix NetmaskOrPrefixField;
		[XmlElement(ElementName="netmask-or-prefix")]
		public NetmaskOrPrefix NetmaskOrPrefix
		{
			get {
				return this.NetmaskOrPrefixField;
			}
			set {
				this.NetmaskOrPrefixField = value;
			}
		}
		private Nullable<bool> NoDdnsField;
		[XmlElement(ElementName="no-ddns")]
		public Nullable<bool> NoDdns
		{
			get {
				return this.NoDdnsField;
			}
			set {
				this.NoDdnsField = value;
				this.NoDdnsSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool NoDdnsSpecified;
	}
	[XmlRoot(ElementName="ip-address-or-hostname")]
	public class IpAddressOrHostname : NaSerializable
	{
		private string AddressField;
		[XmlText()]
		[Required()]
		public string Address
		{
			get {
				return this.AddressField;
			}
			set {
				this.AddressField = value;
			}
		}
	}
	[XmlRoot(ElementName="ipspace-config-info")]
	public class IpspaceConfigInfo : NaSerializable
	{
		/// <summary>
		/// Both InterfaceList and the Interfaces string that travels as interface-list share this
		/// one array, so a write through either one is seen by the other.
		/// </summary>
		private string[] InterfacesField;
		/// <summary>
		/// XmlIgnore keeps the raw array off the wire; only the Interfaces string below is written,
		/// as interface-list.
		/// </summary>
		[XmlIgnore()]
		public string[] InterfaceList {
			get {
				return this.InterfacesField;
			}
			set {
				this.InterfacesField = value;
			}
		}
		/// <summary>
		/// Interfaces is the serialized view of the array and holds no state of its own: reading it
		/// builds a new string each time, and writing it replaces the whole array.
		/// </summary>
		[XmlElement(ElementName="interface-list")]
		public string Interfaces {
			get {
				// A null array reads as an empty string, not null, so an interface-list element is
				// still written, empty when there are no interfaces; for example {"e0a", "e0b"}
				// gives "e0a e0b".
				return this.InterfacesField == null ? "" : string.Join(" ", this.InterfacesField);
			}
			set {
				// Null or empty input sets the array to null; other input splits on the space
				// character with empty entries dropped, so " e0a  e0b " becomes {"e0a", "e0b"},
				// while tabs or commas stay inside an entry.
				this.InterfacesField = string.IsNullOrEmpty(value) ? null : value.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			}
		}
		private string IpspaceNameField;
		[XmlElement(ElementName="ipspace-name")]
		[Required()]
		public string IpspaceName
		{
			get {
				return this.IpspaceNameField;
			}
			set {
				this.IpspaceNameField = value;
			}
		}
	}
	[XmlRoot(ElementName="link")]
	public class Link : NaSerializable
	{
		private string NameField;
		[XmlText()]
		[Required()]
		public string Name
		{
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}
	}
	/// <summary>
	/// The request has no members, so only its net-config-get-active root element is sent;
	/// NetConfigGetPersistent below differs only in its root name.
	/// </summary>
	[XmlRoot(ElementName="net-config-get-active")]
	public class NetConfigGetActive : NaApi<NetConfigGetActiveResult>
	{
	}
	/// <summary>
	/// Every result class shares the root name results, so the element name alone does not tell one
	/// result from another; each pairs with its request through the type argument of NaApi.
	/// </summary>
	[XmlRoot(ElementName="results")]
	public class NetConfigGetActiveResult : ApiResult
	{
		private NetConfigInfo NetConfigInfoField;
		[XmlElement(ElementName="net-config-info")]
		[Required()]
		public NetConfigInfo NetConfigInfo
		{
			get {
				return this.NetConfigInfoField;
			}
			set {
				this.NetConfigInfoField = value;
			}
		}
	}
	[XmlRoot(ElementName="net-config-get-persistent")]
	public class NetConfigGetPersistent : NaApi<NetConfigGetPersistentResult>
	{
	}
	[XmlRoot(ElementName="results")]
	public class NetConfigGetPersistentResult : ApiResult
	{
		private NetConfigInfo NetConfigInfoField;
		[XmlElement(ElementName="net-config-info")]
		[Required()]
		public NetConfigInfo NetConfigInfo
		{
			get {
				return this.NetConfigInfoField;
			}
			set {
				this.NetConfigInfoField = value;
			}
		}
	}
	/// <summary>
	/// The same type is returned by both get calls and accepted by NetConfigSetPersistent, so a
	/// configuration that was read can be edited and passed back.
	/// </summary>
	[XmlRoot(ElementName="net-config-info")]
	public class NetConfigInfo : NaSerializable
	{
		private ConfigStatusInfo[] ConfigStatusField;
		[XmlArray(ElementName="config-status")]
		[XmlArrayItem(ElementName="config-status-info")]
		public ConfigStatusInfo[] ConfigStatus
		{
			get {
				return this.ConfigStatusField;
			}
			set {
				this.ConfigStatusField = value;
			}
		}
		private IfgrpInfo[] IfgrpsField;
		[XmlArray(ElementName="ifgrps")]
		[XmlArrayItem(ElementName="ifgrp-info")]
		public IfgrpInfo[] Ifgrps
		{
			get {
				return this.IfgrpsField;
			}
			set {
				this.IfgrpsField = value;
			}
		}
		/// <summary>
		/// Interfaces is the one array here marked Required; ConfigStatus, Ifgrps, Routes and Vlans
		/// are optional and left out when null.
		/// </summary>
		private InterfaceConfigInfo[] InterfacesField;
		[XmlArray(ElementName="interfaces")]
		[XmlArrayItem(ElementName="interface-config-info")]
		[Required()]
		public InterfaceConfigInfo[] Interfaces
		{
			get {
				return this.InterfacesField;
			}
			set {
				this.InterfacesField = value;
			}
		}
		private RouteInfo[] RoutesField;
		[XmlArray(ElementName="routes")]
		[XmlArrayItem(ElementName="route-info")]
		public RouteInfo[] Routes
		{
			get {
				return this.RoutesField;
			}
			set {
				this.RoutesField = value;
			}
		}
		private VlanInfo[] VlansField;
		[XmlArray(ElementName="vlans")]
		[XmlArrayItem(ElementName="vlan-info")]
		public VlanInfo[] Vlans
		{
			get {
				return this.VlansField;
			}
			set {
				this.VlansField = value;
			}
		}
	}
	/// <summary>
	/// Sends a complete NetConfigInfo under net-config-set-persistent; its result class declares no
	/// members, so a reply carries nothing beyond what ApiResult holds.
	/// </summary>
	[XmlRoot(ElementName="net-config-set-persistent")]
	public class NetConfigSetPersistent : NaApi<NetConfigSetPersistentResult>
	{
		private NetConfigInfo NetConfigInfoField;
		[XmlElement(ElementName="net-config-info")]
		[Required()]
		public NetConfigInfo NetConfigInfo
		{
			get {
				return this.NetConfigInfoField;
			}
			set {
				this.NetConfigInfoField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetConfigSetPersistentResult : ApiResult
	{
	}
	/// <summary>
	/// InterfaceName is not marked Required; left null, XmlSerializer omits it and the request goes
	/// out as an empty net-ifconfig-get element.
	/// </summary>
	[XmlRoot(ElementName="net-ifconfig-get")]
	public class NetIfconfigGet : NaApi<NetIfconfigGetResult>
	{
		private string InterfaceNameField;
		[XmlElement(ElementName="interface-name")]
		public string InterfaceName
		{
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetIfconfigGetResult : ApiResult
	{
		/// <summary>
		/// Wrapper and item share the name interface-config-info, so the reply nests
		/// interface-config-info elements inside an outer interface-config-info element, and this
		/// array holds the inner ones.
		/// </summary>
		private InterfaceConfigInfo[] InterfaceConfigInfoField;
		[XmlArray(ElementName="interface-config-info")]
		[XmlArrayItem(ElementName="interface-config-info")]
		[Required()]
		public InterfaceConfigInfo[] InterfaceConfigInfo
		{
			get {
				return this.InterfaceConfigInfoField;
			}
			set {
				this.InterfaceConfigInfoField = value;
			}
		}
	}
	/// <summary>
	/// Unlike the get result, the set request takes a single InterfaceConfigInfo written directly
	/// as one interface-config-info element.
	/// </summary>
	[XmlRoot(ElementName="net-ifconfig-set")]
	public class NetIfconfigSet : NaApi<NetIfconfigSetResult>
	{
		private InterfaceConfigInfo InterfaceConfigInfoField;
		[XmlElement(ElementName="interface-config-info")]
		[Required()]
		public InterfaceConfigInfo InterfaceConfigInfo
		{
			get {
				return this.InterfaceConfigInfoField;
			}
			set {
				this.InterfaceConfigInfoField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetIfconfigSetResult : ApiResult
	{
	}
	/// <summary>
	/// Assign and create both send an IpspaceConfigInfo, so the interface-list string built from
	/// InterfaceList travels with IpspaceName in either call.
	/// </summary>
	[XmlRoot(ElementName="net-ipspace-assign")]
	public class NetIpspaceAssign : NaApi<NetIpspaceAssignResult>
	{
		private IpspaceConfigInfo IpspaceConfigInfoField;
		[XmlElement(ElementName="ipspace-config-info")]
		[Required()]
		public IpspaceConfigInfo IpspaceConfigInfo
		{
			get {
				return this.IpspaceConfigInfoField;
			}
			set {
				this.IpspaceConfigInfoField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetIpspaceAssignResult : ApiResult
	{
	}
	[XmlRoot(ElementName="net-ipspace-create")]
	public class NetIpspaceCreate : NaApi<NetIpspaceCreateResult>
	{
		private IpspaceConfigInfo IpspaceConfigInfoField;
		[XmlElement(ElementName="ipspace-config-info")]
		[Required()]
		public IpspaceConfigInfo IpspaceConfigInfo
		{
			get {
				return this.IpspaceConfigInfoField;
			}
			set {
				this.IpspaceConfigInfoField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetIpspaceCreateResult : ApiResult
	{
	}
	/// <summary>
	/// Destroy names the ipspace by its string alone rather than by a full IpspaceConfigInfo.
	/// </summary>
	[XmlRoot(ElementName="net-ipspace-destroy")]
	public class NetIpspaceDestroy : NaApi<NetIpspaceDestroyResult>
	{
		private string IpspaceNameField;
		[XmlElement(ElementName="ipspace-name")]
		[Required()]
		public string IpspaceName
		{
			get {
				return this.IpspaceNameField;
			}
			set {
				this.IpspaceNameField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetIpspaceDestroyResult : ApiResult
	{
	}
	[XmlRoot(ElementName="net-ipspace-list")]
	public class NetIpspaceList : NaApi<NetIpspaceListResult>
	{
	}
	[XmlRoot(ElementName="results")]
	public class NetIpspaceListResult : ApiResult
	{
		/// <summary>
		/// Each entry is an IpspaceConfigInfo, so after reading, InterfaceList holds the names
		/// split from that entry's interface-list text.
		/// </summary>
		private IpspaceConfigInfo[] IpspaceListField;
		[XmlArray(ElementName="ipspace-list")]
		[XmlArrayItem(ElementName="ipspace-config-info")]
		[Required()]
		public IpspaceConfigInfo[] IpspaceList
		{
			get {
				return this.IpspaceListField;
			}
			set {
				this.IpspaceListField = value;
			}
		}
	}
	/// <summary>
	/// The netmask or prefix is the element's text, kept as a string with no parsing or check of
	/// its form in this class.
	/// </summary>
	[XmlRoot(ElementName="netmask-or-prefix")]
	public class NetmaskOrPrefix : NaSerializable
	{
		private string NetmaskField;
		[XmlText()]
		[Required()]
		public string Netmask
		{
			get {
				return this.NetmaskField;
			}
			set {
				this.NetmaskField = value;
			}
		}
	}
	[XmlRoot(ElementName="net-ping")]
	public class NetPing : NaApi<NetPingResult>
	{
		private string HostNameOrIpAddressField;
		[XmlElement(ElementName="host-name-or-ip-address")]
		[Required()]
		public string HostNameOrIpAddress
		{
			get {
				return this.HostNameOrIpAddressField;
			}
			set {
				this.HostNameOrIpAddressField = value;
			}
		}
		/// <summary>
		/// Range marks 1 to 5 as allowed; while the property is never assigned, RetryCountSpecified
		/// stays false and retry-count is left out of the request.
		/// </summary>
		private Nullable<int> RetryCountField;
		[XmlElement(ElementName="retry-count")]
		[Range(1L, 5L)]
		public Nullable<int> RetryCount
		{
			get {
				return this.RetryCountField;
			}
			set {
				this.RetryCountField = value;
				this.RetryCountSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool RetryCountSpecified;
	}
	[XmlRoot(ElementName="results")]
	public class NetPingResult : ApiResult
	{
	}
	[XmlRoot(ElementName="net-ping-info")]
	public class NetPingInfo : NaApi<NetPingInfoResult>
	{
		private string HostNameOrIpAddressField;
		[XmlElement(ElementName="host-name-or-ip-address")]
		[Required()]
		public string HostNameOrIpAddress
		{
			get {
				return this.HostNameOrIpAddressField;
			}
			set {
				this.HostNameOrIpAddressField = value;
			}
		}
		/// <summary>
		/// PingCount is marked for 1 to 16 and, like RetryCount, is only sent once assigned.
		/// </summary>
		private Nullable<int> PingCountField;
		[XmlElement(ElementName="ping-count")]
		[Range(1L, 16L)]
		public Nullable<int> PingCount
		{
			get {
				return this.PingCountField;
			}
			set {
				this.PingCountField = value;
				this.PingCountSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool PingCountSpecified;
	}
	[XmlRoot(ElementName="results")]
	public class NetPingInfoResult : ApiResult
	{
		/// <summary>
		/// PacketsReceived is marked 0 to 16 and PacketsTransmitted 1 to 16, the same upper bound
		/// as PingCount in the request.
		/// </summary>
		private Nullable<int> PacketsReceivedField;
		[XmlElement(ElementName="packets-received")]
		[Range(0L, 16L)]
		public Nullable<int> PacketsReceived
		{
			get {
				return this.PacketsReceivedField;
			}
			set {
				this.PacketsReceivedField = value;
				this.PacketsReceivedSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool PacketsReceivedSpecified;
		private Nullable<int> PacketsTransmittedField;
		[XmlElement(ElementName="packets-transmitted")]
		[Range(1L, 16L)]
		public Nullable<int> PacketsTransmitted
		{
			get {
				return this.PacketsTransmittedField;
			}
			set {
				this.PacketsTransmittedField = value;
				this.PacketsTransmittedSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool PacketsTransmittedSpecified;
		/// <summary>
		/// 2147483647 is int.MaxValue, so this Range only rules out negative times; all three
		/// round-trip fields share it.
		/// </summary>
		private Nullable<int> RoundTripMaximumTimeField;
		[XmlElement(ElementName="round-trip-maximum-time")]
		[Range(0L, 2147483647L)]
		public Nullable<int> RoundTripMaximumTime
		{
			get {
				return this.RoundTripMaximumTimeField;
			}
			set {
				this.RoundTripMaximumTimeField = value;
				this.RoundTripMaximumTimeSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool RoundTripMaximumTimeSpecified;
		private Nullable<int> RoundTripMeanTimeField;
		[XmlElement(ElementName="round-trip-mean-time")]
		[Range(0L, 2147483647L)]
		public Nullable<int> RoundTripMeanTime
		{
			get {
				return this.RoundTripMeanTimeField;
			}
			set {
				this.RoundTripMeanTimeField = value;
				this.RoundTripMeanTimeSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool RoundTripMeanTimeSpecified;
		private Nullable<int> RoundTripMinimumTimeField;
		[XmlElement(ElementName="round-trip-minimum-time")]
		[Range(0L, 2147483647L)]
		public Nullable<int> RoundTripMinimumTime
		{
			get {
				return this.RoundTripMinimumTimeField;
			}
			set {
				this.RoundTripMinimumTimeField = value;
				this.RoundTripMinimumTimeSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool RoundTripMinimumTimeSpecified;
	}
	/// <summary>
	/// Sends one host name and reads back its addresses as IpAddress entries inside an ip-addresses
	/// wrapper.
	/// </summary>
	[XmlRoot(ElementName="net-resolve")]
	public class NetResolve : NaApi<NetResolveResult>
	{
		private string HostNameField;
		[XmlElement(ElementName="host-name")]
		[Required()]
		public string HostName
		{
			get {
				return this.HostNameField;
			}
			set {
				this.HostNameField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetResolveResult : ApiResult
	{
		private IpAddress[] IpAddressesField;
		[XmlArray(ElementName="ip-addresses")]
		[XmlArrayItem(ElementName="ip-address")]
		[Required()]
		public IpAddress[] IpAddresses
		{
			get {
				return this.IpAddressesField;
			}
			set {
				this.IpAddressesField = value;
			}
		}
	}
	/// <summary>
	/// Add and delete both send a full RouteInfo, so a route to delete is described with the same
	/// Required fields as one to add.
	/// </summary>
	[XmlRoot(ElementName="net-route-add")]
	public class NetRouteAdd : NaApi<NetRouteAddResult>
	{
		private RouteInfo RouteInfoField;
		[XmlElement(ElementName="route-info")]
		[Required()]
		public RouteInfo RouteInfo
		{
			get {
				return this.RouteInfoField;
			}
			set {
				this.RouteInfoField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetRouteAddResult : ApiResult
	{
	}
	[XmlRoot(ElementName="net-route-delete")]
	public class NetRouteDelete : NaApi<NetRouteDeleteResult>
	{
		private RouteInfo RouteInfoField;
		[XmlElement(ElementName="route-info")]
		[Required()]
		public RouteInfo RouteInfo
		{
			get {
				return this.RouteInfoField;
			}
			set {
				this.RouteInfoField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetRouteDeleteResult : ApiResult
	{
	}
	[XmlRoot(ElementName="net-vlan-create")]
	public class NetVlanCreate : NaApi<NetVlanCreateResult>
	{
		private VlanInfo VlanInfoField;
		[XmlElement(ElementName="vlan-info")]
		[Required()]
		public VlanInfo VlanInfo
		{
			get {
				return this.VlanInfoField;
			}
			set {
				this.VlanInfoField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetVlanCreateResult : ApiResult
	{
	}
	[XmlRoot(ElementName="net-vlan-delete")]
	public class NetVlanDelete : NaApi<NetVlanDeleteResult>
	{
		private VlanInfo VlanInfoField;
		[XmlElement(ElementName="vlan-info")]
		[Required()]
		public VlanInfo VlanInfo
		{
			get {
				return this.VlanInfoField;
			}
			set {
				this.VlanInfoField = value;
			}
		}
	}
	[XmlRoot(ElementName="results")]
	public class NetVlanDeleteResult : ApiResult
	{
	}
	/// <summary>
	/// Describes one route: AddrFamily, Creator, Destination, IpspaceName and NextHop are marked
	/// Required, while Metric and Prefixlen are optional Nullable values and RouteType an optional
	/// string.
	/// </summary>
	[XmlRoot(ElementName="route-info")]
	public class RouteInfo : NaSerializable
	{
		private string AddrFamilyField;
		[XmlElement(ElementName="addr-family")]
		[Required()]
		public string AddrFamily
		{
			get {
				return this.AddrFamilyField;
			}
			set {
				this.AddrFamilyField = value;
			}
		}
		private string CreatorField;
		[XmlElement(ElementName="creator")]
		[Required()]
		public string Creator
		{
			get {
				return this.CreatorField;
			}
			set {
				this.CreatorField = value;
			}
		}
		/// <summary>
		/// Destination accepts IpAddressOrHostname while NextHop below takes IpAddress; both
		/// serialize as a text-only element.
		/// </summary>
		private IpAddressOrHostname DestinationField;
		[XmlElement(ElementName="destination")]
		[Required()]
		public IpAddressOrHostname Destination
		{
			get {
				return this.DestinationField;
			}
			set {
				this.DestinationField = value;
			}
		}
		private string IpspaceNameField;
		[XmlElement(ElementName="ipspace-name")]
		[Required()]
		public string IpspaceName
		{
			get {
				return this.IpspaceNameField;
			}
			set {
				this.IpspaceNameField = value;
			}
		}
		private Nullable<long> MetricField;
		[XmlElement(ElementName="metric")]
		public Nullable<long> Metric
		{
			get {
				return this.MetricField;
			}
			set {
				this.MetricField = value;
				this.MetricSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool MetricSpecified;
		private IpAddress NextHopField;
		[XmlElement(ElementName="next-hop")]
		[Required()]
		public IpAddress NextHop
		{
			get {
				return this.NextHopField;
			}
			set {
				this.NextHopField = value;
			}
		}
		/// <summary>
		/// Prefixlen follows the Specified pattern, so a route that never sets a prefix length
		/// omits prefixlen rather than sending 0.
		/// </summary>
		private Nullable<long> PrefixlenField;
		[XmlElement(ElementName="prefixlen")]
		public Nullable<long> Prefixlen
		{
			get {
				return this.PrefixlenField;
			}
			set {
				this.PrefixlenField = value;
				this.PrefixlenSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool PrefixlenSpecified;
		private string RouteTypeField;
		[XmlElement(ElementName="route-type")]
		public string RouteType
		{
			get {
				return this.RouteTypeField;
			}
			set {
				this.RouteTypeField = value;
			}
		}
	}
	/// <summary>
	/// Wraps the address for v4-primary-address; AddressInfo is not marked Required, so when it is
	/// null the element is written empty.
	/// </summary>
	[XmlRoot(ElementName="v4-primary-address")]
	public class V4PrimaryAddress : NaSerializable
	{
		private IpAddressInfo AddressInfoField;
		[XmlElement(ElementName="ip-address-info")]
		public IpAddressInfo AddressInfo
		{
			get {
				return this.AddressInfoField;
			}
			set {
				this.AddressInfoField = value;
			}
		}
	}
}
