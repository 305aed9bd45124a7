/*
 * An EBX type with no fields of its own; all of its data comes from OverheatingWeaponData.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("10c408bf-ec14-c76f-9d85-060c8d70a88c")]
	[EbxClassMeta(50, 4, 64, "WSShared")]
	public class BlasterWeaponData : OverheatingWeaponData
	{
	}
}
