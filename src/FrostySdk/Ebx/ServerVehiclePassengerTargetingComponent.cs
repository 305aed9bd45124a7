/*
 * Defines ServerVehiclePassengerTargetingComponent, a ServerGameComponent subtype with no fields,
 * known to the SDK only through its metadata and Guid attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("d54fb9f2-8019-533a-537a-378c4b422b7c")]
	public class ServerVehiclePassengerTargetingComponent : ServerGameComponent
	{
		public ServerVehiclePassengerTargetingComponent()
		{
		}
	}
}
