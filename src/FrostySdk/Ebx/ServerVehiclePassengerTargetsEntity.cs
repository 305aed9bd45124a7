/*
 * Defines ServerVehiclePassengerTargetsEntity, an Entity subtype with no fields of its own,
 * identified by its metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("1db840ea-6033-5dec-b341-d8a954e09ff7")]
	public class ServerVehiclePassengerTargetsEntity : Entity
	{
		public ServerVehiclePassengerTargetsEntity()
		{
		}
	}
}
