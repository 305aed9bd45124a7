/*
 * Pairs a pointer to a BWBaseStat with a pointer to an EntityProvider, both plain get/set
 * properties over protected fields with no logic between them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWStats")]
	public class FloatProvider_BWStatsGetStat : FloatProvider
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(BWBaseStat), false, 0)]
		public PointerRef Stat
		{
			get
			{
				return _Stat;
			}
			set
			{
				_Stat = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(EntityProvider), false, 0)]
		public PointerRef Source
		{
			get
			{
				return _Source;
			}
			set
			{
				_Source = value;
			}
		}

		protected PointerRef _Stat;
		protected PointerRef _Source;
	}
}
