/*
 * UI stat entry that adds one BWBaseStat reference to BaseUIStatType, kept in a protected backing
 * field.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x10, "Contact")]
	public class BWBaseStatItem : BaseUIStatType
	{
		protected PointerRef _StatAsset;

		[FieldIndex(0), EbxFieldMeta(0x35, 0x8, typeof(BWBaseStat), false, 0)]
		public PointerRef StatAsset { get => _StatAsset; set => _StatAsset = value; }
	}
}
