/*
 * Stores the settings of a legacy stack layout group as an EcsComponent: padding, flow direction,
 * item and wrap spacing, overflow mode, a static item size, orientation, and size and space
 * distribution. The nine properties carry the same Hash attribute values as those in
 * EcsRimeLegacyStackLayoutGroupDynamicData, but different FieldIndex values. This class declares
 * no Equals or GetHashCode of its own.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x38, "RimeShared")]
	[Guid("c30ad8e5-ce63-41aa-ceca-9f2371dedd4b")]
	[Hash(738343691)]
	public class EcsRimeLegacyStackLayoutGroupComponent : EcsComponent {
		/// <summary>
		/// Padding is the only field given an instance up front; the enum fields start at their
		/// zero value and the floats at 0 until set.
		/// </summary>
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
 
		protected RimeFlowDirection _FlowDirection;
 
		protected float _ItemSpacing;
 
		protected RimeStackOverflowMode _OverflowMode;
 
		protected float _StaticItemSize;
 
		protected RimeOrientation _Orientation;
 
		protected RimeStackSizeDistribution _SizeDistribution;
 
		protected RimeStackSpaceDistribution _SpaceDistribution;
 
		protected float _WrapSpacing;
 
		/// <summary>
		/// FieldIndex is explicit. Padding is 0x0 here but 0x8 in the dynamic data class, so the
		/// two field orders must not be assumed to match.
		/// </summary>
		[Hash(843941511)]
		[EbxFieldMeta(0x4022, 0x1c, null, false, 0x0)]
		[FieldIndex(0x0)]
		public RimeEdgeSizes Padding { get { return _Padding; } set { _Padding = value; } }
 
		[Hash(-121133890)]
		[EbxFieldMeta(0x4085, 0x2c, null, false, 0x0)]
		[FieldIndex(0x8)]
		public RimeFlowDirection FlowDirection { get { return _FlowDirection; } set { _FlowDirection = value; } }
 
		[Hash(-2000427129)]
		[EbxFieldMeta(0x4133, 0x30, null, false, 0x0)]
		[FieldIndex(0x6)]
		public float ItemSpacing { get { return _ItemSpacing; } set { _ItemSpacing = value; } }
 
		[Hash(1472673293)]
		[EbxFieldMeta(0x4085, 0x34, null, false, 0x0)]
		[FieldIndex(0x5)]
		public RimeStackOverflowMode OverflowMode { get { return _OverflowMode; } set { _OverflowMode = value; } }
 
		[Hash(1525926215)]
		[EbxFieldMeta(0x4133, 0x38, null, false, 0x0)]
		[FieldIndex(0x3)]
		public float StaticItemSize { get { return _StaticItemSize; } set { _StaticItemSize = value; } }
 
		[Hash(1695452643)]
		[EbxFieldMeta(0x4085, 0x3c, null, false, 0x0)]
		[FieldIndex(0x1)]
		public RimeOrientation Orientation { get { return _Orientation; } set { _Orientation = value; } }
 
		[Hash(31960446)]
		[EbxFieldMeta(0x4085, 0x40, null, false, 0x0)]
		[FieldIndex(0x2)]
		public RimeStackSizeDistribution SizeDistribution { get { return _SizeDistribution; } set { _SizeDistribution = value; } }
 
		[Hash(391411018)]
		[EbxFieldMeta(0x4085, 0x44, null, false, 0x0)]
		[FieldIndex(0x4)]
		public RimeStackSpaceDistribution SpaceDistribution { get { return _SpaceDistribution; } set { _SpaceDistribution = value; } }
 
		[Hash(-1083901182)]
		[EbxFieldMeta(0x4133, 0x48, null, false, 0x0)]
		[FieldIndex(0x7)]
		public float WrapSpacing { get { return _WrapSpacing; } set { _WrapSpacing = value; } }
	}
}
