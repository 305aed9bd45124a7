/*
 * Value-like pair of Min and Max vectors, each with an enable flag, compared and hashed field by
 * field. Equals accepts only another DirectorCameraConstrain whose four fields match. GetHashCode
 * mixes those same four fields, so instances that Equals accepts feed matching inputs to the hash.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 48, "DirectorWrapperShared")]
	[Guid("e8403069-c43a-9de7-2bd5-bdcef03840a6")]
	[Hash(726489462)]

	public class DirectorCameraConstrain
	{
		[Hash(1475450435)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Min {
			get {
				return _Min;
			}
			set {
				_Min = value;
			}
		}
		[Hash(1934898208)]
		[EbxFieldMeta(26658, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Max {
			get {
				return _Max;
			}
			set {
				_Max = value;
			}
		}
		[Hash(-1125585090)]
		[EbxFieldMeta(24739, 32, null, false, 0)]
		[FieldIndex(3)]
		public bool UseMax {
			get {
				return _UseMax;
			}
			set {
				_UseMax = value;
			}
		}
		[Hash(-1392780277)]
		[EbxFieldMeta(24739, 33, null, false, 0)]
		[FieldIndex(2)]
		public bool UseMin {
			get {
				return _UseMin;
			}
			set {
				_UseMin = value;
			}
		}
		public override bool Equals(Object obj)
		{
			if (obj == null)
			{
				return false;
			}

			DirectorCameraConstrain p = obj as DirectorCameraConstrain;
			if (p == null)
			{
				return false;
			}

			// The vectors are compared with Vec3's == operator. Because of the 'as' cast, a
			// derived instance also passes the type check.
			return (Min == p.Min) && (Max == p.Max) && (UseMax == p.UseMax) && (UseMin == p.UseMin);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Each step multiplies by the FNV prime and then XORs in a field hash. The
				// unchecked block lets the multiply wrap on overflow.
				hash = hash * FNV1Hash.Prime ^ Min.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Max.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ UseMax.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ UseMin.GetHashCode();
				return hash;
			}
		}
		protected Vec3 _Min = new Vec3();
		protected Vec3 _Max = new Vec3();
		protected bool _UseMax;
		protected bool _UseMin;
	}
}
