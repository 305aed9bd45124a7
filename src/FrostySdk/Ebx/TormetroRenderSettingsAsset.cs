/*
 * An EBX asset type declaring no members; its content comes entirely from
 * SportsRenderSettingsAsset.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(-1753079821)]
	[EbxClassMeta(49, 8, 48, "TormetroRenderingShared")]
	[Guid("825d2a2e-4842-253b-05d9-59318d181d85")]
	public class TormetroRenderSettingsAsset : SportsRenderSettingsAsset
	{

	};

}
