/*
 * Defines ServerVehicleCameraModifierEntity, an Entity subtype with no fields; only its metadata
 * and Guid attributes distinguish it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("c374a534-100d-5ecc-87d7-445f980dee63")]
	public class ServerVehicleCameraModifierEntity : Entity
	{
		public ServerVehicleCameraModifierEntity()
		{
		}
	}
}
