/*
 * Defines ServerVehicleAbilityDebugLogEntity, an Entity subtype with no fields, identified by its
 * metadata and Guid attributes alone.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("79c8f44e-1678-6346-3727-a4508654a009")]
	public class ServerVehicleAbilityDebugLogEntity : Entity
	{
		public ServerVehicleAbilityDebugLogEntity()
		{
		}
	}
}
