/*
 * Holds three uint counts of immediate physics queries (hull, ray, sphere) as get/set properties
 * over protected fields. Equals and GetHashCode are both built from those three values in
 * declaration order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(1463584711)]
	[EbxClassMeta(18466, 4, 12, "Physics")]
	[Guid("028c59ca-5067-69e4-5796-1e38e018e39b")]
	public class PhysicsImmediateQueriesByType
	{
		/// <summary>
		/// FieldIndex runs 2, 0, 1 in declaration order, so the ray count, not the hull count,
		/// carries index 0.
		/// </summary>
		[FieldIndex(2), Hash(754652718), EbxFieldMeta(24835, 0, null, false, 0)]
		public uint ImmediateHullQueryCount { 
			get { return _ImmediateHullQueryCount;}
			set { _ImmediateHullQueryCount = value;}
		}
		[FieldIndex(0), Hash(-1226259265), EbxFieldMeta(24835, 4, null, false, 0)]
		public uint ImmediateRayQueryCount { 
			get { return _ImmediateRayQueryCount;}
			set { _ImmediateRayQueryCount = value;}
		}
		[FieldIndex(1), Hash(2072225925), EbxFieldMeta(24835, 8, null, false, 0)]
		public uint ImmediateSphereQueryCount { 
			get { return _ImmediateSphereQueryCount;}
			set { _ImmediateSphereQueryCount = value;}
		}
		#region -- Fields --
		protected uint _ImmediateHullQueryCount;
		protected uint _ImmediateRayQueryCount;
		protected uint _ImmediateSphereQueryCount;
		#endregion
		
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is PhysicsImmediateQueriesByType))
			{
				return false;
			}
			PhysicsImmediateQueriesByType other = (PhysicsImmediateQueriesByType)obj;
			// Returns true only when all three counts match exactly.
			return ImmediateHullQueryCount == other.ImmediateHullQueryCount&&ImmediateRayQueryCount == other.ImmediateRayQueryCount&&ImmediateSphereQueryCount == other.ImmediateSphereQueryCount;
		}
		/// <summary>
		/// Runs three multiply-then-XOR steps under unchecked. The result depends on which field
		/// holds which value, so hull 1, ray 2 and hull 2, ray 1 usually hash differently even
		/// though their counts are the same.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = hash * FNV1Hash.Prime ^ ImmediateHullQueryCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ImmediateRayQueryCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ImmediateSphereQueryCount.GetHashCode();

				return hash;
			}
		}
	}
}
