/*
 * Extends entity data with one VanityStateEntityContentLayer value, kept in a protected field
 * behind a get/set property and holding that type's default until assigned.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 8, 24, "TormetroStadiumVanityShared")]
	[Guid("1daad286-ca7c-d32a-aaf4-20e732aa3937")]
	[TypeInfoGuid("d32aca7c-f4aa-e720-32aa-39375f2049ed")]
	[Hash(-1695972222)]
	public class VanityStadiumStateEntityData : EntityData
	{
		protected VanityStateEntityContentLayer _ContentLayer;

		[Hash(1303406418)]
		[EbxFieldMeta(0x4085, 32, null, false, 0)]
		[FieldIndex(1)]
		public VanityStateEntityContentLayer ContentLayer
		{
			get => this._ContentLayer;
			set => this._ContentLayer = value;
		}
	}
}
