/*
 * Connects two BoidsNetworkNodeEntityData nodes through a list of Vec3 spline points, with a
 * weight and a two-way flag. It defines field-by-field Equals and GetHashCode. Both methods read
 * the same five properties in the same order, which keeps equal instances hashing alike, so any
 * new field must be added to both.
 */
using System.Collections.Generic;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "Swarm")]
	[Guid("a8958f3c-ebf5-3893-42a0-8b53e732db5f")]
	[TypeInfoGuidAttribute("3893ebf5-a042-538b-e732-db5fceccd240")]
	[Hash(1074602586)]
	public class SplineConnectionData
	{
		[Hash(-29118714)]
		[EbxFieldMeta(68, 0u, typeof(Vec3), true, 26656)]
		[FieldIndex(0)]
		public List<Vec3> SplinePoints
		{
			get { return _SplinePoints; }
			set { _SplinePoints = value; }
		}
		[Hash(846994008)]
		[EbxFieldMeta(49, 8u, typeof(BoidsNetworkNodeEntityData), false, 0)]
		[FieldIndex(1)]
		public PointerRef SplineStart
		{
			get { return _SplineStart; }
			set { _SplineStart = value; }
		}
		[Hash(379132393)]
		[EbxFieldMeta(49, 16u, typeof(BoidsNetworkNodeEntityData), false, 0)]
		[FieldIndex(2)]
		public PointerRef SplineEnd
		{
			get { return _SplineEnd; }
			set { _SplineEnd = value; }
		}
		[Hash(1699689823)]
		[EbxFieldMeta(16611, 24u, null, false, 0)]
		[FieldIndex(3)]
		public ushort ConnWeight
		{
			get { return _ConnWeight; }
			set { _ConnWeight = value; }
		}
		[Hash(2074733278)]
		[EbxFieldMeta(16547, 26u, null, false, 0)]
		[FieldIndex(4)]
		public bool TwoWaySpline
		{
			get { return _TwoWaySpline; }
			set { _TwoWaySpline = value; }
		}
		/// <summary>
		/// The point list starts empty per instance. Both node references start at their default
		/// value and are never assigned here.
		/// </summary>
		protected List<Vec3> _SplinePoints = new List<Vec3>();
		protected PointerRef _SplineStart;
		protected PointerRef _SplineEnd;
		protected ushort _ConnWeight = 0;
		protected bool _TwoWaySpline = false;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SplineConnectionData))
			{
				return false;
			}
			SplineConnectionData rhs = (SplineConnectionData)obj;
			// SplinePoints is compared with List's ==, which checks reference identity. Two
			// connections holding separate lists with identical points therefore compare unequal.
			return (SplinePoints == rhs.SplinePoints)
				&& (SplineStart == rhs.SplineStart)
				&& (SplineEnd == rhs.SplineEnd)
				&& (ConnWeight == rhs.ConnWeight)
				&& (TwoWaySpline == rhs.TwoWaySpline);
		}
		public override int GetHashCode()
		{
			// Each step multiplies by the prime and XORs in the next field's hash, and the last
			// XOR has no multiply after it. The list hash is reference-based, matching Equals.
			// ConnWeight's ushort hash is its own value, 0 to 65535. TwoWaySpline hashes to 1 for
			// true and 0 for false, so flipping only that flag changes only the lowest bit of the
			// result.
			return unchecked(((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ SplinePoints.GetHashCode()) * FNV1Hash.Prime) ^ SplineStart.GetHashCode()) * FNV1Hash.Prime) ^ SplineEnd.GetHashCode()) * FNV1Hash.Prime) ^ ConnWeight.GetHashCode()) * FNV1Hash.Prime) ^ TwoWaySpline.GetHashCode()));
		}
	}
}
