/*
 * Extends BaseUIStatType with StatAsset, a reference at index 0 whose metadata names
 * BWAggregatedStat as its expected type.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"Contact")]
	#endregion
	public class BWAggregatedStatItem : BaseUIStatType
	{
		protected PointerRef _StatAsset;

		[FieldIndex(0), EbxFieldMeta(0x35,8,typeof(BWAggregatedStat),false)]
		public PointerRef StatAsset { get { return _StatAsset; } set { _StatAsset = value; } }
	}
}
