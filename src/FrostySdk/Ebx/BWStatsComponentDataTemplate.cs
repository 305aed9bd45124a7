/*
 * Template holding a pointer attributed with BWStatsList and a HasStatsListAsset flag, each as a
 * plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWStats")]
	public class BWStatsComponentDataTemplate : Template
	{
		protected PointerRef _StatsListAsset;

		/// <summary>
		/// Set independently of the pointer. Nothing here keeps the flag in step with whether
		/// StatsListAsset holds a value.
		/// </summary>
		protected bool _HasStatsListAsset;

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(BWStatsList), false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool HasStatsListAsset
		{
			get
			{
				return _HasStatsListAsset;
			}
			set
			{
				_HasStatsListAsset = value;
			}
		}
	}
}
