/*
 * Defines ServerVehicleSetRemoteControlledDamageGiverMessage as a standalone type with no declared
 * base class and no fields, described only by its metadata attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "GameServer")]
	[Guid("bf96cdfd-7171-7f4d-caa0-b10b873ea67b")]
	public class ServerVehicleSetRemoteControlledDamageGiverMessage
	{
		public ServerVehicleSetRemoteControlledDamageGiverMessage()
		{
		}
	}
}
