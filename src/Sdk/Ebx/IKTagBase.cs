/*
 * Extends VectorTag with eight integer indices, an Orientation float and an IKActive flag,
 * numbered FieldIndex 8 to 17 in declaration order. The indices are four Reach and four Delta
 * values, each in plain, Aux, Mirror and AuxMirror form. The properties only store and return what
 * they are given.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x30, 8, 88, "AnimationCommon")]
	[GuidAttribute("4e829a6d-52da-7e45-039b-180311e21a7b")]
	[TypeInfoGuidAttribute("7e4552da-9b03-0318-11e2-1a7b751a0521")]
	[HashAttribute(363134320)]
	public class IKTagBase : VectorTag {

		/// <summary>
		/// Every index starts at 0, as any int field does. The setters take any int, including
		/// negative values, without a range check.
		/// </summary>
		protected int _ReachIndex;
		[HashAttribute(341710184)]
		[EbxFieldMetaAttribute(0x40f3, 72, null, false, 0)]
		[FieldIndex(8)]
		public int ReachIndex { get => _ReachIndex; set => _ReachIndex = value; }

		protected int _DeltaIndex;
		[HashAttribute(-1196742400)]
		[EbxFieldMetaAttribute(0x40f3, 76, null, false, 0)]
		[FieldIndex(9)]
		public int DeltaIndex { get => _DeltaIndex; set => _DeltaIndex = value; }

		protected int _ReachAuxIndex;
		[HashAttribute(169623558)]
		[EbxFieldMetaAttribute(0x40f3, 80, null, false, 0)]
		[FieldIndex(10)]
		public int ReachAuxIndex { get => _ReachAuxIndex; set => _ReachAuxIndex = value; }

		protected int _DeltaAuxIndex;
		[HashAttribute(330792833)]
		[EbxFieldMetaAttribute(0x40f3, 84, null, false, 0)]
		[FieldIndex(11)]
		public int DeltaAuxIndex { get => _DeltaAuxIndex; set => _DeltaAuxIndex = value; }

		protected int _ReachMirrorIndex;
		[HashAttribute(467658476)]
		[EbxFieldMetaAttribute(0x40f3, 88, null, false, 0)]
		[FieldIndex(12)]
		public int ReachMirrorIndex { get => _ReachMirrorIndex; set => _ReachMirrorIndex = value; }

		protected int _DeltaMirrorIndex;
		[HashAttribute(-1905463921)]
		[EbxFieldMetaAttribute(0x40f3, 92, null, false, 0)]
		[FieldIndex(13)]
		public int DeltaMirrorIndex { get => _DeltaMirrorIndex; set => _DeltaMirrorIndex = value; }

		protected int _ReachAuxMirrorIndex;
		[HashAttribute(375525732)]
		[EbxFieldMetaAttribute(0x40f3, 96, null, false, 0)]
		[FieldIndex(14)]
		public int ReachAuxMirrorIndex { get => _ReachAuxMirrorIndex; set => _ReachAuxMirrorIndex = value; }

		protected int _DeltaAuxMirrorIndex;
		[HashAttribute(-871482590)]
		[EbxFieldMetaAttribute(0x40f3, 100, null, false, 0)]
		[FieldIndex(15)]
		public int DeltaAuxMirrorIndex { get => _DeltaAuxMirrorIndex; set => _DeltaAuxMirrorIndex = value; }

		/// <summary>
		/// Orientation follows the last index at metadata number 104, four past
		/// DeltaAuxMirrorIndex's 100, and starts at 0.
		/// </summary>
		protected float _Orientation;
		[HashAttribute(1695452643)]
		[EbxFieldMetaAttribute(0x4133, 104, null, false, 0)]
		[FieldIndex(16)]
		public float Orientation { get => _Orientation; set => _Orientation = value; }

		/// <summary>
		/// IKActive starts false on a new instance.
		/// </summary>
		protected bool _IKActive;
		[HashAttribute(1897402788)]
		[EbxFieldMetaAttribute(0x40a3, 108, null, false, 0)]
		[FieldIndex(17)]
		public bool IKActive { get => _IKActive; set => _IKActive = value; }
	}
}
#pragma warning restore 1591
