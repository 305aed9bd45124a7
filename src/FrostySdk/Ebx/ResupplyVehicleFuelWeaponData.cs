/*
 * Declares a fuel variant of the resupply weapon data that adds no members, so every field it
 * carries comes from ResupplyVehicleWeaponBaseData.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("37989050-6d94-1e15-6d7f-66803e6ca581")]
	[ArrayGuid("f10f6747-8f02-3765-b36c-16c25d0fe4be")]
	public class ResupplyVehicleFuelWeaponData : ResupplyVehicleWeaponBaseData
	{
	}
}
