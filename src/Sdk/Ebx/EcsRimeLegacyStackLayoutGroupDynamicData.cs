/*
 * Holds the same nine legacy stack layout settings as EcsRimeLegacyStackLayoutGroupComponent, in a
 * plain class with value equality. Equals compares Padding through object.Equals and compares the
 * enums and floats with ==. GetHashCode folds the same nine values in the same order, so the hash
 * covers exactly what equality checks.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x4022, 0x4, 0x30, "RimeShared")]
	[Guid("17627457-4ef5-880d-12c2-98010b95441c")]
	[Hash(-686133235)]
	public class EcsRimeLegacyStackLayoutGroupDynamicData {
		[Hash(843941511)]
		[EbxFieldMeta(0x4022, 0x0, null, false, 0x0)]
		[FieldIndex(0x8)]
		public RimeEdgeSizes Padding { get { return _Padding; } set { _Padding = value; } }
 
		[Hash(-121133890)]
		[EbxFieldMeta(0x4085, 0x10, null, false, 0x0)]
		[FieldIndex(0x7)]
		public RimeFlowDirection FlowDirection { get { return _FlowDirection; } set { _FlowDirection = value; } }
 
		[Hash(391411018)]
		[EbxFieldMeta(0x4085, 0x14, null, false, 0x0)]
		[FieldIndex(0x3)]
		public RimeStackSpaceDistribution SpaceDistribution { get { return _SpaceDistribution; } set { _SpaceDistribution = value; } }
 
		[Hash(1695452643)]
		[EbxFieldMeta(0x4085, 0x18, null, false, 0x0)]
		[FieldIndex(0x0)]
		public RimeOrientation Orientation { get { return _Orientation; } set { _Orientation = value; } }
 
		[Hash(-1083901182)]
		[EbxFieldMeta(0x4133, 0x1c, null, false, 0x0)]
		[FieldIndex(0x6)]
		public float WrapSpacing { get { return _WrapSpacing; } set { _WrapSpacing = value; } }
 
		[Hash(1472673293)]
		[EbxFieldMeta(0x4085, 0x20, null, false, 0x0)]
		[FieldIndex(0x4)]
		public RimeStackOverflowMode OverflowMode { get { return _OverflowMode; } set { _OverflowMode = value; } }
 
		[Hash(31960446)]
		[EbxFieldMeta(0x4085, 0x24, null, false, 0x0)]
		[FieldIndex(0x1)]
		public RimeStackSizeDistribution SizeDistribution { get { return _SizeDistribution; } set { _SizeDistribution = value; } }
 
		[Hash(1525926215)]
		[EbxFieldMeta(0x4133, 0x28, null, false, 0x0)]
		[FieldIndex(0x2)]
		public float StaticItemSize { get { return _StaticItemSize; } set { _StaticItemSize = value; } }
 
		[Hash(-2000427129)]
		[EbxFieldMeta(0x4133, 0x2c, null, false, 0x0)]
		[FieldIndex(0x5)]
		public float ItemSpacing { get { return _ItemSpacing; } set { _ItemSpacing = value; } }
 
		/// <summary>
		/// Padding starts as a new RimeEdgeSizes, so unless a caller sets it to null, Equals
		/// reaches RimeEdgeSizes' own Equals. The other eight fields start at their zero value.
		/// </summary>
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
 
		protected RimeFlowDirection _FlowDirection;
 
		protected RimeStackSpaceDistribution _SpaceDistribution;
 
		protected RimeOrientation _Orientation;
 
		protected float _WrapSpacing;
 
		protected RimeStackOverflowMode _OverflowMode;
 
		protected RimeStackSizeDistribution _SizeDistribution;
 
		protected float _StaticItemSize;
 
		protected float _ItemSpacing;
 
		/// <summary>
		/// Returns false for null and for objects that fail the type check; subclass instances pass
		/// it.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsRimeLegacyStackLayoutGroupDynamicData)) {
				return false;
			}
			EcsRimeLegacyStackLayoutGroupDynamicData d = (EcsRimeLegacyStackLayoutGroupDynamicData)obj;
			// A null Padding on both sides counts as equal, and one null side as unequal. Float
			// fields use ==, so 0.0 and -0.0 count as equal and NaN never matches.
			return object.Equals(this.Padding, d.Padding)
			 && this.FlowDirection == d.FlowDirection
			 && this.SpaceDistribution == d.SpaceDistribution
			 && this.Orientation == d.Orientation
			 && this.WrapSpacing == d.WrapSpacing
			 && this.OverflowMode == d.OverflowMode
			 && this.SizeDistribution == d.SizeDistribution
			 && this.StaticItemSize == d.StaticItemSize
			 && this.ItemSpacing == d.ItemSpacing;
		}
 
		/// <summary>
		/// Worked order: h starts as Init*Prime and is XORed with Padding's hash. Then
		/// FlowDirection, SpaceDistribution, Orientation, WrapSpacing, OverflowMode,
		/// SizeDistribution, StaticItemSize and ItemSpacing each multiply h by Prime before XORing
		/// in their hash. Keep this sequence in step with Equals when adding a field.
		/// </summary>
		public override int GetHashCode() {
			return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Padding.GetHashCode()) * FNV1Hash.Prime ^ this.FlowDirection.GetHashCode()) * FNV1Hash.Prime ^ this.SpaceDistribution.GetHashCode()) * FNV1Hash.Prime ^ this.Orientation.GetHashCode()) * FNV1Hash.Prime ^ this.WrapSpacing.GetHashCode()) * FNV1Hash.Prime ^ this.OverflowMode.GetHashCode()) * FNV1Hash.Prime ^ this.SizeDistribution.GetHashCode()) * FNV1Hash.Prime ^ this.StaticItemSize.GetHashCode()) * FNV1Hash.Prime ^ this.ItemSpacing.GetHashCode();
		}
	}
}
