/*
 * Entity data that points at one DiceUIDeepLinkObject through Link and embeds a
 * DiceUIDeepLinkTargetFilter, which holds a comparison plus a list of filter operations.
 * OverrideComparisonTarget is a separate reference typed to DiceUIDeepLinkTargetAssetBase, the
 * same type the filter's comparisons point at.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "DiceCommonsShared")]
	[Guid("2c2f0588-eb9b-fc29-a131-490838b1663e")]
	[ArrayGuid("c6ea2cd8-5085-8a19-4216-662f492ffe93")]
	public class DiceUIDeepLinkFilterEntityData : EntityData
	{
		/// <summary>
		/// Created eagerly, so a new instance exposes a usable Filter before any value is assigned.
		/// </summary>
		protected DiceUIDeepLinkTargetFilter _Filter = new DiceUIDeepLinkTargetFilter();

		protected PointerRef _Link;

		protected PointerRef _OverrideComparisonTarget;

		[FieldIndex(1)]
		[EbxFieldMeta(36, 16u, null, false, 0)]
		public DiceUIDeepLinkTargetFilter Filter
		{
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 32u, typeof(DiceUIDeepLinkObject), false, 0)]
		public PointerRef Link
		{
			get
			{
				return _Link;
			}
			set
			{
				_Link = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 36u, typeof(DiceUIDeepLinkTargetAssetBase), false, 0)]
		public PointerRef OverrideComparisonTarget
		{
			get
			{
				return _OverrideComparisonTarget;
			}
			set
			{
				_OverrideComparisonTarget = value;
			}
		}
	}
}
