/*
 * Holds a list of Vec3 points, an int count and a float width behind get/set properties.
 * FootballPlayerIndicatorsDynamicState embeds one as its PredictedPath member. Count is stored
 * separately, and no code here keeps it in step with Points.Count.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "FootballPlayerIndicatorsShared")]
	[Guid("5cfaca9d-5817-01a3-4b0c-3e670f8ec9a8")]
	public class PredictedPathData
	{
		protected List<Vec3> _Points = new List<Vec3>();

		protected int _Count;

		protected float _PathWidth;

		[FieldIndex(0)]
		[EbxFieldMeta(68, 0u, typeof(Vec3), true, 26658)]
		public List<Vec3> Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 4u, null, false, 0)]
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 8u, null, false, 0)]
		public float PathWidth
		{
			get
			{
				return _PathWidth;
			}
			set
			{
				_PathWidth = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PredictedPathData))
			{
				return false;
			}
			PredictedPathData predictedPathData = (PredictedPathData)obj;
			// Points is compared by reference, so two lists with the same points still fail. Count
			// and PathWidth are compared by value, with PathWidth using an exact float ==.
			if ((object)Points == (object)predictedPathData.Points && Count == predictedPathData.Count)
			{
				return PathWidth == predictedPathData.PathWidth;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Points.GetHashCode is identity-based because List<T> does not override it, which
			// matches the reference test in Equals.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Points.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Count.GetHashCode();
			return hash * FNV1Hash.Prime ^ PathWidth.GetHashCode();
		}
	}
}
