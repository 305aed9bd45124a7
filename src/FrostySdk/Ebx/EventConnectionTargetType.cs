using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of types of connections an event description can have.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[TypeInfoGuid("703c6a81-9897-15a1-1e5f-63f02afac54a")]
	[GuidAttribute("b2076616-6a81-703c-9798-a1151e5f63f0")]
	public enum EventConnectionTargetType
	{
		/// <summary>
		/// Invalid is 0, so an unset or zeroed field reads as invalid rather than a target.
		/// </summary>
		EventConnectionTargetType_Invalid,
		EventConnectionTargetType_ClientAndServer,
		EventConnectionTargetType_Client,
		EventConnectionTargetType_Server,
		EventConnectionTargetType_NetworkedClient,
		/// <summary>
		/// Last value is 5; later additions must append to keep stored numbers stable.
		/// </summary>
		EventConnectionTargetType_NetworkedClientAndServer
	}

}
