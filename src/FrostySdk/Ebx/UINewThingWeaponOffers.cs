/*
 * A UINewThingAsset subtype that adds no fields, so all of its data comes from the base type.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("c3e2e987-3886-e34b-afef-4b83945b1720")]
	[ArrayGuid("d4ed6c4e-3b5d-93b6-4d8c-e7d664aa760f")]
	public class UINewThingWeaponOffers : UINewThingAsset
	{
	}
}
