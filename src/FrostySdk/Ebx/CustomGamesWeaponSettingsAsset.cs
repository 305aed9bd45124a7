/*
 * Wraps a list of references whose attribute names CustomGamesWeaponSetting as the target type, so
 * one asset groups many weapon setting entries. The list starts empty, and the setter swaps in the
 * given list as it is.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("40b4a9cd-7c1c-06bd-7913-65df48724814")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "CasablancaShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("66a49b39-8ffe-862b-664e-44e0d43fced2")]
	public class CustomGamesWeaponSettingsAsset : Asset
	{
		protected List<PointerRef> _WeaponSettings = new List<PointerRef>();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 12u, typeof(CustomGamesWeaponSetting), true, 53)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public List<PointerRef> WeaponSettings
		{
			get
			{
				return _WeaponSettings;
			}
			set
			{
				_WeaponSettings = value;
			}
		}
	}
}
