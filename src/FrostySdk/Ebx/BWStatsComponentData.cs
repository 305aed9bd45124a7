/*
 * Gives a game component one pointer, attributed with BWStatsList, stored and returned unchanged;
 * its FieldIndex is 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "BWStats")]
	public class BWStatsComponentData : GameComponentData
	{
		protected PointerRef _StatsListAsset;

		[FieldIndex(6)]
		[EbxFieldMeta(53, 96, typeof(BWStatsList), false, 0)]
		public PointerRef StatsListAsset
		{
			get
			{
				return _StatsListAsset;
			}
			set
			{
				_StatsListAsset = value;
			}
		}
	}
}
