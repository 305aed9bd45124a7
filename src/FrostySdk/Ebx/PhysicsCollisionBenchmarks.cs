/*
 * Holds physics collision counters behind get/set properties over protected fields: one long count
 * of index node pairs traversed and six uint counts of accepted pairs and results for shape,
 * hull-hull and hull-heightfield collisions. Equals compares all seven values and GetHashCode
 * folds the same seven in the same order, so both must be edited together when a property is added
 * or removed.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(1185239253)]
	[EbxClassMeta(18466, 8, 32, "Physics")]
	[Guid("5a9be3fd-8ccc-e118-4027-2fbd21bf9be0")]
	public class PhysicsCollisionBenchmarks
	{
		/// <summary>
		/// In declaration order, the FieldIndex values run 0, 6, 5, 3, 1, 2, 4. Each index belongs
		/// to its property's attribute, not to where the property appears.
		/// </summary>
		[FieldIndex(0), Hash(-1671770195), EbxFieldMeta(24867, 0, null, false, 0)]
		public long CollisionIndexNodePairsTraversed { 
			get { return _CollisionIndexNodePairsTraversed;}
			set { _CollisionIndexNodePairsTraversed = value;}
		}
		[FieldIndex(6), Hash(-623598131), EbxFieldMeta(24835, 8, null, false, 0)]
		public uint CollisionHullHeightfieldCellResults { 
			get { return _CollisionHullHeightfieldCellResults;}
			set { _CollisionHullHeightfieldCellResults = value;}
		}
		[FieldIndex(5), Hash(-1868166067), EbxFieldMeta(24835, 12, null, false, 0)]
		public uint CollisionHullHeightfieldCellPairsAccepted { 
			get { return _CollisionHullHeightfieldCellPairsAccepted;}
			set { _CollisionHullHeightfieldCellPairsAccepted = value;}
		}
		[FieldIndex(3), Hash(1394621269), EbxFieldMeta(24835, 16, null, false, 0)]
		public uint CollisionHullHullPairsAccepted { 
			get { return _CollisionHullHullPairsAccepted;}
			set { _CollisionHullHullPairsAccepted = value;}
		}
		[FieldIndex(1), Hash(-2142913279), EbxFieldMeta(24835, 20, null, false, 0)]
		public uint CollisionIndexResults { 
			get { return _CollisionIndexResults;}
			set { _CollisionIndexResults = value;}
		}
		[FieldIndex(2), Hash(851579553), EbxFieldMeta(24835, 24, null, false, 0)]
		public uint CollisionShapePairsAccepted { 
			get { return _CollisionShapePairsAccepted;}
			set { _CollisionShapePairsAccepted = value;}
		}
		[FieldIndex(4), Hash(765262862), EbxFieldMeta(24835, 28, null, false, 0)]
		public uint CollisionHullHullResults { 
			get { return _CollisionHullHullResults;}
			set { _CollisionHullHullResults = value;}
		}
		#region -- Fields --
		protected long _CollisionIndexNodePairsTraversed;
		protected uint _CollisionHullHeightfieldCellResults;
		protected uint _CollisionHullHeightfieldCellPairsAccepted;
		protected uint _CollisionHullHullPairsAccepted;
		protected uint _CollisionIndexResults;
		protected uint _CollisionShapePairsAccepted;
		protected uint _CollisionHullHullResults;
		#endregion
		
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// Any other type is rejected, but a subclass instance passes the is test and is
			// compared on these seven fields only.
			if (!(obj is PhysicsCollisionBenchmarks))
			{
				return false;
			}
			PhysicsCollisionBenchmarks other = (PhysicsCollisionBenchmarks)obj;
			// Only integer == comparisons are used, so equality is exact with no tolerance, and
			// the chain returns false at the first differing counter.
			return CollisionIndexNodePairsTraversed == other.CollisionIndexNodePairsTraversed&&CollisionHullHeightfieldCellResults == other.CollisionHullHeightfieldCellResults&&CollisionHullHeightfieldCellPairsAccepted == other.CollisionHullHeightfieldCellPairsAccepted&&CollisionHullHullPairsAccepted == other.CollisionHullHullPairsAccepted&&CollisionIndexResults == other.CollisionIndexResults&&CollisionShapePairsAccepted == other.CollisionShapePairsAccepted&&CollisionHullHullResults == other.CollisionHullHullResults;
		}
		/// <summary>
		/// Uses the same multiply-then-XOR fold as the other benchmark types, inside unchecked so
		/// that hash * Prime wraps on overflow. Setting a property after the instance is stored as
		/// a key moves its hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				// long.GetHashCode folds the long counter from its two 32-bit halves, so values
				// that differ only by swapping those halves collide here.
				hash = hash * FNV1Hash.Prime ^ CollisionIndexNodePairsTraversed.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CollisionHullHeightfieldCellResults.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CollisionHullHeightfieldCellPairsAccepted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CollisionHullHullPairsAccepted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CollisionIndexResults.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CollisionShapePairsAccepted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CollisionHullHullResults.GetHashCode();

				return hash;
			}
		}
	}
}
