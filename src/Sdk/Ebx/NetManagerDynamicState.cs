/*
 * Holds a net's point and rope positions as four Vec3 lists, plus an integer shape and a byte
 * change flag. Equals and GetHashCode cover all six fields.
 */
namespace Sdk.Ebx
{
	using System;
	using System.Collections.Generic;

	[EbxClassMeta(34, 8, 24, "Net")]
	[Guid("3d6ab7a1-1065-1691-7cc2-9f775bbfd2c1")]
	[Hash(1465303225)]
	public class NetManagerDynamicState
	{		
		/// <summary>
		/// Each list starts empty rather than null, so equality and hashing can read it on a fresh
		/// instance; setting a list to null would make GetHashCode throw. FieldIndex puts
		/// PointData0 and PointData1 (0, 1) before the rope lists (2, 3).
		/// </summary>
		protected List<Vec3> _RopeNet0_0 = new List<Vec3>();
		[Hash(-619397895)]
		[EbxFieldMeta(68, 0, typeof(Vec3), true, 26656)]
		[FieldIndex(2)]
		public List<Vec3> RopeNet0_0 { get => _RopeNet0_0; set => _RopeNet0_0 = value; }
		
		protected List<Vec3> _PointData0 = new List<Vec3>();
		[Hash(1974064588)]
		[EbxFieldMeta(68, 8, typeof(Vec3), true, 26656)]
		[FieldIndex(0)]
		public List<Vec3> PointData0 { get => _PointData0; set => _PointData0 = value; }
		
		protected List<Vec3> _PointData1 = new List<Vec3>();
		[Hash(-1908071721)]
		[EbxFieldMeta(68, 16, typeof(Vec3), true, 26656)]
		[FieldIndex(1)]
		public List<Vec3> PointData1 { get => _PointData1; set => _PointData1 = value; }
		
		protected List<Vec3> _RopeNet1_0 = new List<Vec3>();
		[Hash(1360991987)]
		[EbxFieldMeta(68, 24, typeof(Vec3), true, 26656)]
		[FieldIndex(3)]
		public List<Vec3> RopeNet1_0 { get => _RopeNet1_0; set => _RopeNet1_0 = value; }
		
		protected int _NetShape;
		[Hash(-1715015495)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(4)]
		public int NetShape { get => _NetShape; set => _NetShape = value; }
		
		protected byte _FieldFlagChanged0;
		[Hash(20281195)]
		[EbxFieldMeta(16579, 36, null, false, 0)]
		[FieldIndex(5)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NetManagerDynamicState))
			{
				return false;
			}
			var s = (NetManagerDynamicState)obj;
			// List<Vec3> does not override ==, so the four lists match only when both states hold
			// the same list instances. Two separate lists with identical points compare unequal.
			return this.RopeNet0_0 == s.RopeNet0_0 && this.PointData0 == s.PointData0 && this.PointData1 == s.PointData1 && this.RopeNet1_0 == s.RopeNet1_0 && this.NetShape == s.NetShape && this.FieldFlagChanged0 == s.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Consistent with Equals: List<T> uses the default reference hash, so the list terms
			// depend on instance identity rather than content, while NetShape and
			// FieldFlagChanged0 hash by value.
			int result = FNV1Hash.Init;
			unchecked
			{
				result = ((result * FNV1Hash.Prime) ^ this.RopeNet0_0.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.PointData0.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.PointData1.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.RopeNet1_0.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.NetShape.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
			}
			return result;
		}
	}
}
