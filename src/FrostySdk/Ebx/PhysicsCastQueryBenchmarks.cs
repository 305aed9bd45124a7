/*
 * Holds a flat record of physics cast-query counters, split into an Async group and an Immediate
 * group, plus one float execution time, each behind a get/set property over a protected field.
 * Equals and GetHashCode both walk the same fifteen values in the same order, and keeping those
 * two lists in step is what lets instances work as dictionary or set keys. Nothing here computes
 * the counters: callers set and read them through the properties, and the attributes on the class
 * and on each property carry the metadata that goes with them.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(84724612)]
	[EbxClassMeta(18466, 8, 72, "Physics")]
	[Guid("62257977-aafd-439a-6f0e-de783c2c4d24")]
	public class PhysicsCastQueryBenchmarks
	{
		/// <summary>
		/// Properties are not declared in FieldIndex order: this one carries index 0, the next 7,
		/// then 9 and 12. When adding or moving a property, keep each attribute with its own
		/// property rather than renumbering by position. The two NodesTraversed counters are long
		/// and the other counters are uint.
		/// </summary>
		[FieldIndex(0), Hash(1652880613), EbxFieldMeta(24867, 0, null, false, 0)]
		public long AsyncCastQueryIndexNodesTraversed { 
			get { return _AsyncCastQueryIndexNodesTraversed;}
			set { _AsyncCastQueryIndexNodesTraversed = value;}
		}
		[FieldIndex(7), Hash(418831332), EbxFieldMeta(24867, 8, null, false, 0)]
		public long ImmediateCastQueryIndexNodesTraversed { 
			get { return _ImmediateCastQueryIndexNodesTraversed;}
			set { _ImmediateCastQueryIndexNodesTraversed = value;}
		}
		[FieldIndex(9), Hash(138609676), EbxFieldMeta(24835, 16, null, false, 0)]
		public uint ImmediateCastQueryShapesAccepted { 
			get { return _ImmediateCastQueryShapesAccepted;}
			set { _ImmediateCastQueryShapesAccepted = value;}
		}
		[FieldIndex(12), Hash(-2116888210), EbxFieldMeta(24835, 20, null, false, 0)]
		public uint ImmediateCastQueryHeightfieldCellsAccepted { 
			get { return _ImmediateCastQueryHeightfieldCellsAccepted;}
			set { _ImmediateCastQueryHeightfieldCellsAccepted = value;}
		}
		[FieldIndex(1), Hash(364940548), EbxFieldMeta(24835, 24, null, false, 0)]
		public uint AsyncCastQueryIndexResults { 
			get { return _AsyncCastQueryIndexResults;}
			set { _AsyncCastQueryIndexResults = value;}
		}
		[FieldIndex(6), Hash(-82651007), EbxFieldMeta(24835, 28, null, false, 0)]
		public uint AsyncCastQueryHeightfieldCellHits { 
			get { return _AsyncCastQueryHeightfieldCellHits;}
			set { _AsyncCastQueryHeightfieldCellHits = value;}
		}
		/// <summary>
		/// This is the only float member. Equals compares it with ==, so a NaN here makes an
		/// instance unequal even to itself, while 0.0 and -0.0 compare equal.
		/// </summary>
		[FieldIndex(14), Hash(-1574196623), EbxFieldMeta(24883, 32, null, false, 0)]
		public float ImmediateCastQueryExecutionTime { 
			get { return _ImmediateCastQueryExecutionTime;}
			set { _ImmediateCastQueryExecutionTime = value;}
		}
		[FieldIndex(13), Hash(674544410), EbxFieldMeta(24835, 36, null, false, 0)]
		public uint ImmediateCastQueryHeightfieldCellHits { 
			get { return _ImmediateCastQueryHeightfieldCellHits;}
			set { _ImmediateCastQueryHeightfieldCellHits = value;}
		}
		[FieldIndex(2), Hash(211583731), EbxFieldMeta(24835, 40, null, false, 0)]
		public uint AsyncCastQueryShapesAccepted { 
			get { return _AsyncCastQueryShapesAccepted;}
			set { _AsyncCastQueryShapesAccepted = value;}
		}
		[FieldIndex(4), Hash(-1377034678), EbxFieldMeta(24835, 44, null, false, 0)]
		public uint AsyncCastQueryHeightfieldCellsAccepted { 
			get { return _AsyncCastQueryHeightfieldCellsAccepted;}
			set { _AsyncCastQueryHeightfieldCellsAccepted = value;}
		}
		[FieldIndex(11), Hash(-1276889164), EbxFieldMeta(24835, 48, null, false, 0)]
		public uint ImmediateCastQueryHullShapeHits { 
			get { return _ImmediateCastQueryHullShapeHits;}
			set { _ImmediateCastQueryHullShapeHits = value;}
		}
		[FieldIndex(10), Hash(2122184475), EbxFieldMeta(24835, 52, null, false, 0)]
		public uint ImmediateCastQueryHullShapesAccepted { 
			get { return _ImmediateCastQueryHullShapesAccepted;}
			set { _ImmediateCastQueryHullShapesAccepted = value;}
		}
		[FieldIndex(3), Hash(1782953847), EbxFieldMeta(24835, 56, null, false, 0)]
		public uint AsyncCastQueryHullShapesAccepted { 
			get { return _AsyncCastQueryHullShapesAccepted;}
			set { _AsyncCastQueryHullShapesAccepted = value;}
		}
		[FieldIndex(5), Hash(-903159025), EbxFieldMeta(24835, 60, null, false, 0)]
		public uint AsyncCastQueryHullShapeHits { 
			get { return _AsyncCastQueryHullShapeHits;}
			set { _AsyncCastQueryHullShapeHits = value;}
		}
		[FieldIndex(8), Hash(1919292957), EbxFieldMeta(24835, 64, null, false, 0)]
		public uint ImmediateCastQueryIndexResults { 
			get { return _ImmediateCastQueryIndexResults;}
			set { _ImmediateCastQueryIndexResults = value;}
		}
		#region -- Fields --
		/// <summary>
		/// The backing fields are protected, so a subclass can change them without going through
		/// the setters. The setters themselves accept any value, including zero and the full uint
		/// or long range.
		/// </summary>
		protected long _AsyncCastQueryIndexNodesTraversed;
		protected long _ImmediateCastQueryIndexNodesTraversed;
		protected uint _ImmediateCastQueryShapesAccepted;
		protected uint _ImmediateCastQueryHeightfieldCellsAccepted;
		protected uint _AsyncCastQueryIndexResults;
		protected uint _AsyncCastQueryHeightfieldCellHits;
		protected float _ImmediateCastQueryExecutionTime;
		protected uint _ImmediateCastQueryHeightfieldCellHits;
		protected uint _AsyncCastQueryShapesAccepted;
		protected uint _AsyncCastQueryHeightfieldCellsAccepted;
		protected uint _ImmediateCastQueryHullShapeHits;
		protected uint _ImmediateCastQueryHullShapesAccepted;
		protected uint _AsyncCastQueryHullShapesAccepted;
		protected uint _AsyncCastQueryHullShapeHits;
		protected uint _ImmediateCastQueryIndexResults;
		#endregion
		
		/// <summary>
		/// Value equality over all fifteen properties: reference identity plays no part, so two
		/// separate instances with matching counters are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// The is test also passes for subclass instances, which are then compared only on the
			// fields declared here.
			if (!(obj is PhysicsCastQueryBenchmarks))
			{
				return false;
			}
			PhysicsCastQueryBenchmarks other = (PhysicsCastQueryBenchmarks)obj;
			// The && chain stops at the first mismatching property in declaration order, and every
			// property must match to return true.
			return AsyncCastQueryIndexNodesTraversed == other.AsyncCastQueryIndexNodesTraversed&&ImmediateCastQueryIndexNodesTraversed == other.ImmediateCastQueryIndexNodesTraversed&&ImmediateCastQueryShapesAccepted == other.ImmediateCastQueryShapesAccepted&&ImmediateCastQueryHeightfieldCellsAccepted == other.ImmediateCastQueryHeightfieldCellsAccepted&&AsyncCastQueryIndexResults == other.AsyncCastQueryIndexResults&&AsyncCastQueryHeightfieldCellHits == other.AsyncCastQueryHeightfieldCellHits&&ImmediateCastQueryExecutionTime == other.ImmediateCastQueryExecutionTime&&ImmediateCastQueryHeightfieldCellHits == other.ImmediateCastQueryHeightfieldCellHits&&AsyncCastQueryShapesAccepted == other.AsyncCastQueryShapesAccepted&&AsyncCastQueryHeightfieldCellsAccepted == other.AsyncCastQueryHeightfieldCellsAccepted&&ImmediateCastQueryHullShapeHits == other.ImmediateCastQueryHullShapeHits&&ImmediateCastQueryHullShapesAccepted == other.ImmediateCastQueryHullShapesAccepted&&AsyncCastQueryHullShapesAccepted == other.AsyncCastQueryHullShapesAccepted&&AsyncCastQueryHullShapeHits == other.AsyncCastQueryHullShapeHits&&ImmediateCastQueryIndexResults == other.ImmediateCastQueryIndexResults;
		}
		/// <summary>
		/// Combines all fifteen property hashes in declaration order, so reordering the lines below
		/// changes the resulting values while keeping them consistent with Equals. Every property
		/// has a public setter, so changing one after the instance is stored as a key leaves it
		/// filed under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets hash * FNV1Hash.Prime wrap around on overflow instead of throwing
			// when the build has overflow checking on.
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int.
				int hash = FNV1Hash.Init;

				// * binds tighter than ^, so each step is (hash * Prime) ^ fieldHash.
				// long.GetHashCode XORs the value's low and high 32-bit halves, so 4294967297
				// (high 1, low 1) contributes 0, the same as a zero counter.
				hash = hash * FNV1Hash.Prime ^ AsyncCastQueryIndexNodesTraversed.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ImmediateCastQueryIndexNodesTraversed.GetHashCode();
				// uint.GetHashCode reinterprets the bits as an int, so a count of 3000000000
				// contributes -1294967296.
				hash = hash * FNV1Hash.Prime ^ ImmediateCastQueryShapesAccepted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ImmediateCastQueryHeightfieldCellsAccepted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AsyncCastQueryIndexResults.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AsyncCastQueryHeightfieldCellHits.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ImmediateCastQueryExecutionTime.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ImmediateCastQueryHeightfieldCellHits.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AsyncCastQueryShapesAccepted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AsyncCastQueryHeightfieldCellsAccepted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ImmediateCastQueryHullShapeHits.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ImmediateCastQueryHullShapesAccepted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AsyncCastQueryHullShapesAccepted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AsyncCastQueryHullShapeHits.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ImmediateCastQueryIndexResults.GetHashCode();

				return hash;
			}
		}
	}
}
