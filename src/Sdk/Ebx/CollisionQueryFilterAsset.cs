/*
 * Extends CommandQueryFilterAsset with references to two filter inputs, three force thresholds
 * held as FloatAsset references, two references with no recorded type, a volume group and a
 * contacts flag. FieldIndex starts at 6, right after the 3 to 5 used by CommandQueryFilterAsset.
 * The first metadata number here, 64, comes after that class's last one, 56. The properties only
 * store and return values.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x30, 8, 80, "AnimationInteractionToolKit")]
	[GuidAttribute("ba8b86c8-1f32-3625-63a0-327074b18227")]
	[TypeInfoGuidAttribute("36251f32-a063-7032-74b1-82274d93c61b")]
	[HashAttribute(-1059106189)]
	public class CollisionQueryFilterAsset : CommandQueryFilterAsset {

		protected PointerRef _FromInput;
		[HashAttribute(-1134307761)]
		[EbxFieldMetaAttribute(0x31, 64, typeof(FilterInputAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef FromInput { get => _FromInput; set => _FromInput = value; }

		protected PointerRef _ToInput;
		[HashAttribute(-553738228)]
		[EbxFieldMetaAttribute(0x31, 72, typeof(FilterInputAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef ToInput { get => _ToInput; set => _ToInput = value; }

		/// <summary>
		/// The minimum-force values are not stored as floats here. Each one is a PointerRef whose
		/// metadata names FloatAsset, so the number lives in whatever asset it references.
		/// </summary>
		protected PointerRef _MinNormalForce;
		[HashAttribute(1327738788)]
		[EbxFieldMetaAttribute(0x31, 80, typeof(FloatAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef MinNormalForce { get => _MinNormalForce; set => _MinNormalForce = value; }

		protected PointerRef _MinFrictionForce;
		[HashAttribute(-1906135666)]
		[EbxFieldMetaAttribute(0x31, 88, typeof(FloatAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef MinFrictionForce { get => _MinFrictionForce; set => _MinFrictionForce = value; }

		protected PointerRef _MinSumNormalForce;
		[HashAttribute(1419883835)]
		[EbxFieldMetaAttribute(0x31, 96, typeof(FloatAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef MinSumNormalForce { get => _MinSumNormalForce; set => _MinSumNormalForce = value; }

		/// <summary>
		/// CollisionBus and ForcesBus are the only pointer fields in this class whose metadata
		/// passes null instead of a typeof.
		/// </summary>
		protected PointerRef _CollisionBus;
		[HashAttribute(374044348)]
		[EbxFieldMetaAttribute(0x31, 104, null, false, 0)]
		[FieldIndex(11)]
		public PointerRef CollisionBus { get => _CollisionBus; set => _CollisionBus = value; }

		protected PointerRef _ForcesBus;
		[HashAttribute(-1410349706)]
		[EbxFieldMetaAttribute(0x31, 112, null, false, 0)]
		[FieldIndex(12)]
		public PointerRef ForcesBus { get => _ForcesBus; set => _ForcesBus = value; }

		/// <summary>
		/// GroupId uses the same 0x4085 first argument as the enum fields TestMode and TypeId in
		/// the other classes here; ReturnContacts below starts false.
		/// </summary>
		protected GroupId _VolumeGroupId;
		[HashAttribute(-1158550649)]
		[EbxFieldMetaAttribute(0x4085, 120, null, false, 0)]
		[FieldIndex(13)]
		public GroupId VolumeGroupId { get => _VolumeGroupId; set => _VolumeGroupId = value; }

		protected bool _ReturnContacts;
		[HashAttribute(932336026)]
		[EbxFieldMetaAttribute(0x40a3, 124, null, false, 0)]
		[FieldIndex(14)]
		public bool ReturnContacts { get => _ReturnContacts; set => _ReturnContacts = value; }
	}
}
#pragma warning restore 1591
