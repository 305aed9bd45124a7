/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("9002f716-586e-bb1e-dd75-85e81692caf2")]
	public class VeniceNetworkFriendZoneDebugEnableMessage
	{
	}
}
