/*
 * Adds one LightDarkLimitation field, at index 19 and 160, to MarketplaceItemData; the uniform and
 * gear loadout subclasses number their fields after it.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 112, "FootballShared")]
	[Guid("431c8286-2d3d-aa1d-dec4-bc76cb6dd873")]
	public class AvatarLoadout : MarketplaceItemData
	{
		protected LightDarkLimitation _LightDarkLimitation;

		[FieldIndex(19), Hash(164891817), EbxFieldMeta(0x6085, 160, null, false, 0)]
		public LightDarkLimitation LightDarkLimitation { get { return _LightDarkLimitation;} set { _LightDarkLimitation = value;} }
	}
}
