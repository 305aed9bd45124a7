/*
 * Adds no fields to UINewThingAsset. Its own class and GUID attributes are all that set it apart
 * from the other node types.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("b3cfbdf0-1ad4-7344-df62-4d8fe75d9104")]
	[ArrayGuid("d285b80e-d2f1-0095-e5b6-eeec5af143bb")]
	public class UINewThingOffers : UINewThingAsset
	{
	}
}
