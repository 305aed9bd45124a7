/*
 * Defines ServerVehicleCustomizationComponent as a ServerGameComponent subtype with no fields,
 * tagged "GameServer" in its class metadata and given a fixed Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "GameServer")]
	[Guid("dce708ce-23e2-b847-92f8-a5e271c39bd3")]
	public class ServerVehicleCustomizationComponent : ServerGameComponent
	{
		public ServerVehicleCustomizationComponent()
		{
		}
	}
}
