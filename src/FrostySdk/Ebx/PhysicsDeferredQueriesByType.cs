/*
 * Holds five uint counts of deferred physics queries, one per query shape (hull, capsule, vertical
 * ray, ray, sphere), behind get/set properties over protected fields. Equals is value-based, and
 * GetHashCode matches it by folding the same five values.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(1871063101)]
	[EbxClassMeta(18466, 4, 20, "Physics")]
	[Guid("1314f051-d306-5c39-1109-59a564d5d0bc")]
	public class PhysicsDeferredQueriesByType
	{
		/// <summary>
		/// The five properties are declared in FieldIndex order 4, 3, 0, 1, 2. Each index belongs
		/// to its property's attribute, not to its position.
		/// </summary>
		[FieldIndex(4), Hash(1565891100), EbxFieldMeta(24835, 0, null, false, 0)]
		public uint DeferredHullQueryCount { 
			get { return _DeferredHullQueryCount;}
			set { _DeferredHullQueryCount = value;}
		}
		[FieldIndex(3), Hash(-372506904), EbxFieldMeta(24835, 4, null, false, 0)]
		public uint DeferredCapsuleQueryCount { 
			get { return _DeferredCapsuleQueryCount;}
			set { _DeferredCapsuleQueryCount = value;}
		}
		[FieldIndex(0), Hash(-1859321258), EbxFieldMeta(24835, 8, null, false, 0)]
		public uint DeferredVerticalRayQueryCount { 
			get { return _DeferredVerticalRayQueryCount;}
			set { _DeferredVerticalRayQueryCount = value;}
		}
		[FieldIndex(1), Hash(738274094), EbxFieldMeta(24835, 12, null, false, 0)]
		public uint DeferredRayQueryCount { 
			get { return _DeferredRayQueryCount;}
			set { _DeferredRayQueryCount = value;}
		}
		[FieldIndex(2), Hash(-1043736487), EbxFieldMeta(24835, 16, null, false, 0)]
		public uint DeferredSphereQueryCount { 
			get { return _DeferredSphereQueryCount;}
			set { _DeferredSphereQueryCount = value;}
		}
		#region -- Fields --
		protected uint _DeferredHullQueryCount;
		protected uint _DeferredCapsuleQueryCount;
		protected uint _DeferredVerticalRayQueryCount;
		protected uint _DeferredRayQueryCount;
		protected uint _DeferredSphereQueryCount;
		#endregion
		
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// A non-matching type returns false, while subclass instances pass and are compared on
			// these five counts only.
			if (!(obj is PhysicsDeferredQueriesByType))
			{
				return false;
			}
			PhysicsDeferredQueriesByType other = (PhysicsDeferredQueriesByType)obj;
			// All five counts must match exactly, so an all-zero instance equals any other
			// all-zero instance.
			return DeferredHullQueryCount == other.DeferredHullQueryCount&&DeferredCapsuleQueryCount == other.DeferredCapsuleQueryCount&&DeferredVerticalRayQueryCount == other.DeferredVerticalRayQueryCount&&DeferredRayQueryCount == other.DeferredRayQueryCount&&DeferredSphereQueryCount == other.DeferredSphereQueryCount;
		}
		/// <summary>
		/// Each step multiplies the running hash by FNV1Hash.Prime under unchecked, then XORs in
		/// the next count. uint.GetHashCode returns the count's bits as an int, so a count of 7
		/// mixes in 7.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = hash * FNV1Hash.Prime ^ DeferredHullQueryCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ DeferredCapsuleQueryCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ DeferredVerticalRayQueryCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ DeferredRayQueryCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ DeferredSphereQueryCount.GetHashCode();

				return hash;
			}
		}
	}
}
