/*
 * Adds three settings to BaseQueryFilterAsset, two unsigned counts and a flag, at FieldIndex 3 to
 * 5. CollisionQueryFilterAsset builds on this class.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x30, 8, 40, "AnimationInteractionToolKit")]
	[GuidAttribute("654a1d7b-8edb-82f3-6e78-47315a193b09")]
	[TypeInfoGuidAttribute("82f38edb-786e-3147-5a19-3b095a72402e")]
	[HashAttribute(365237633)]
	public class CommandQueryFilterAsset : BaseQueryFilterAsset {

		/// <summary>
		/// Because these are uint, the counts cannot go negative, and both start at 0; the flag
		/// starts false.
		/// </summary>
		protected uint _MaxRayCasts;
		[HashAttribute(-1060690609)]
		[EbxFieldMetaAttribute(0x4103, 48, null, false, 0)]
		[FieldIndex(3)]
		public uint MaxRayCasts { get => _MaxRayCasts; set => _MaxRayCasts = value; }

		protected uint _NumTempContexts;
		[HashAttribute(-2075901295)]
		[EbxFieldMetaAttribute(0x4103, 52, null, false, 0)]
		[FieldIndex(4)]
		public uint NumTempContexts { get => _NumTempContexts; set => _NumTempContexts = value; }

		protected bool _IsPpuOnly;
		[HashAttribute(-471240507)]
		[EbxFieldMetaAttribute(0x40a3, 56, null, false, 0)]
		[FieldIndex(5)]
		public bool IsPpuOnly { get => _IsPpuOnly; set => _IsPpuOnly = value; }
	}
}
#pragma warning restore 1591
