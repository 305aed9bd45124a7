/*
 * Holds 28 lists of MotionMachineShared reset data, split by value kind (bool, int, float, Vec3,
 * LinearTransform) with a Net twin for each list. Bool buckets carry masks and values, while the
 * other four kinds carry bucket masks plus separate channel index and value lists. Every list
 * starts empty and sits behind a property whose getter and setter add no logic, so callers share
 * and replace the list objects directly. Equals and GetHashCode both run over all 28 properties in
 * FieldIndex order, and both depend on list identity, never on list contents.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 112, "MotionMachineShared")]
	[Guid("ced8341f-94cd-765e-a1a2-889436a115f6")]
	[ArrayGuid("ccaa17b9-fca1-5873-f2c5-7c80a00eebd4")]
	public class ResetEveryFrameData
	{
		/// <summary>
		/// Bool bucket lists come as masks plus values, non-Net then Net; these four are the only
		/// bucket lists with a values list.
		/// </summary>
		protected List<byte> _BoolBucketMasks = new List<byte>();
		protected List<byte> _BoolBucketValues = new List<byte>();
		protected List<byte> _NetBoolBucketMasks = new List<byte>();
		protected List<byte> _NetBoolBucketValues = new List<byte>();
		/// <summary>
		/// The int, float, Vec3 and transform kinds keep only bucket masks here; their per-channel
		/// data sits in the index and value lists below.
		/// </summary>
		protected List<byte> _IntBucketMasks = new List<byte>();
		protected List<byte> _NetIntBucketMasks = new List<byte>();
		protected List<byte> _FloatBucketMasks = new List<byte>();
		protected List<byte> _NetFloatBucketMasks = new List<byte>();
		protected List<byte> _Vec3BucketMasks = new List<byte>();
		protected List<byte> _NetVec3BucketMasks = new List<byte>();
		protected List<byte> _TransformBucketMasks = new List<byte>();
		protected List<byte> _NetTransformBucketMasks = new List<byte>();
		/// <summary>
		/// Each kind pairs an Indices list of int with a Values list of its own element type;
		/// nothing in this class keeps a pair the same length or checks an index against anything.
		/// </summary>
		protected List<int> _IntChannelIndices = new List<int>();
		protected List<int> _IntChannelValues = new List<int>();
		protected List<int> _NetIntChannelIndices = new List<int>();
		protected List<int> _NetIntChannelValues = new List<int>();
		protected List<int> _FloatChannelIndices = new List<int>();
		/// <summary>
		/// Float values use float elements while their index lists stay int, and the properties
		/// below give the two different last EbxFieldMeta arguments.
		/// </summary>
		protected List<float> _FloatChannelValues = new List<float>();
		protected List<int> _NetFloatChannelIndices = new List<int>();
		protected List<float> _NetFloatChannelValues = new List<float>();
		protected List<int> _Vec3ChannelIndices = new List<int>();
		protected List<Vec3> _Vec3ChannelValues = new List<Vec3>();
		protected List<int> _NetVec3ChannelIndices = new List<int>();
		protected List<Vec3> _NetVec3ChannelValues = new List<Vec3>();
		protected List<int> _TransformChannelIndices = new List<int>();
		protected List<LinearTransform> _TransformChannelValues = new List<LinearTransform>();
		protected List<int> _NetTransformChannelIndices = new List<int>();
		protected List<LinearTransform> _NetTransformChannelValues = new List<LinearTransform>();

		/// <summary>
		/// FieldIndex runs 0 to 27 in declaration order, and the second EbxFieldMeta argument
		/// climbs by 4 from 0 to 108 in that same order.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(72, 0, null, true, 24774)]
		public List<byte> BoolBucketMasks
		{
			get
			{
				return _BoolBucketMasks;
			}
			// The setter stores the given reference as is, with no copy and no null check, so the
			// caller and this object then share one list.
			set
			{
				_BoolBucketMasks = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 4, null, true, 24774)]
		public List<byte> BoolBucketValues
		{
			get
			{
				return _BoolBucketValues;
			}
			set
			{
				_BoolBucketValues = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 8, null, true, 24774)]
		public List<byte> NetBoolBucketMasks
		{
			get
			{
				return _NetBoolBucketMasks;
			}
			set
			{
				_NetBoolBucketMasks = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 12, null, true, 24774)]
		public List<byte> NetBoolBucketValues
		{
			get
			{
				return _NetBoolBucketValues;
			}
			set
			{
				_NetBoolBucketValues = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(72, 16, null, true, 24774)]
		public List<byte> IntBucketMasks
		{
			get
			{
				return _IntBucketMasks;
			}
			set
			{
				_IntBucketMasks = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(72, 20, null, true, 24774)]
		public List<byte> NetIntBucketMasks
		{
			get
			{
				return _NetIntBucketMasks;
			}
			set
			{
				_NetIntBucketMasks = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(72, 24, null, true, 24774)]
		public List<byte> FloatBucketMasks
		{
			get
			{
				return _FloatBucketMasks;
			}
			set
			{
				_FloatBucketMasks = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(72, 28, null, true, 24774)]
		public List<byte> NetFloatBucketMasks
		{
			get
			{
				return _NetFloatBucketMasks;
			}
			set
			{
				_NetFloatBucketMasks = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(72, 32, null, true, 24774)]
		public List<byte> Vec3BucketMasks
		{
			get
			{
				return _Vec3BucketMasks;
			}
			set
			{
				_Vec3BucketMasks = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(72, 36, null, true, 24774)]
		public List<byte> NetVec3BucketMasks
		{
			get
			{
				return _NetVec3BucketMasks;
			}
			set
			{
				_NetVec3BucketMasks = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(72, 40, null, true, 24774)]
		public List<byte> TransformBucketMasks
		{
			get
			{
				return _TransformBucketMasks;
			}
			set
			{
				_TransformBucketMasks = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(72, 44, null, true, 24774)]
		public List<byte> NetTransformBucketMasks
		{
			get
			{
				return _NetTransformBucketMasks;
			}
			set
			{
				_NetTransformBucketMasks = value;
			}
		}

		/// <summary>
		/// From FieldIndex 12 the element type switches to int, and the last EbxFieldMeta argument
		/// changes from 24774, used by every byte list, to 24822.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(72, 48, null, true, 24822)]
		public List<int> IntChannelIndices
		{
			get
			{
				return _IntChannelIndices;
			}
			set
			{
				_IntChannelIndices = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(72, 52, null, true, 24822)]
		public List<int> IntChannelValues
		{
			get
			{
				return _IntChannelValues;
			}
			set
			{
				_IntChannelValues = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(72, 56, null, true, 24822)]
		public List<int> NetIntChannelIndices
		{
			get
			{
				return _NetIntChannelIndices;
			}
			set
			{
				_NetIntChannelIndices = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(72, 60, null, true, 24822)]
		public List<int> NetIntChannelValues
		{
			get
			{
				return _NetIntChannelValues;
			}
			set
			{
				_NetIntChannelValues = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(72, 64, null, true, 24822)]
		public List<int> FloatChannelIndices
		{
			get
			{
				return _FloatChannelIndices;
			}
			set
			{
				_FloatChannelIndices = value;
			}
		}

		/// <summary>
		/// FloatChannelValues and NetFloatChannelValues are the only lists with 24886 as the last
		/// argument.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(72, 68, null, true, 24886)]
		public List<float> FloatChannelValues
		{
			get
			{
				return _FloatChannelValues;
			}
			set
			{
				_FloatChannelValues = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(72, 72, null, true, 24822)]
		public List<int> NetFloatChannelIndices
		{
			get
			{
				return _NetFloatChannelIndices;
			}
			set
			{
				_NetFloatChannelIndices = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(72, 76, null, true, 24886)]
		public List<float> NetFloatChannelValues
		{
			get
			{
				return _NetFloatChannelValues;
			}
			set
			{
				_NetFloatChannelValues = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(72, 80, null, true, 24822)]
		public List<int> Vec3ChannelIndices
		{
			get
			{
				return _Vec3ChannelIndices;
			}
			set
			{
				_Vec3ChannelIndices = value;
			}
		}

		/// <summary>
		/// The Vec3 and transform value lists are the only ones that name their element type
		/// through typeof, and they share 53289 as the last argument, while their index lists keep
		/// the int settings.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(72, 84, typeof(Vec3), true, 53289)]
		public List<Vec3> Vec3ChannelValues
		{
			get
			{
				return _Vec3ChannelValues;
			}
			set
			{
				_Vec3ChannelValues = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(72, 88, null, true, 24822)]
		public List<int> NetVec3ChannelIndices
		{
			get
			{
				return _NetVec3ChannelIndices;
			}
			set
			{
				_NetVec3ChannelIndices = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(72, 92, typeof(Vec3), true, 53289)]
		public List<Vec3> NetVec3ChannelValues
		{
			get
			{
				return _NetVec3ChannelValues;
			}
			set
			{
				_NetVec3ChannelValues = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(72, 96, null, true, 24822)]
		public List<int> TransformChannelIndices
		{
			get
			{
				return _TransformChannelIndices;
			}
			set
			{
				_TransformChannelIndices = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(72, 100, typeof(LinearTransform), true, 53289)]
		public List<LinearTransform> TransformChannelValues
		{
			get
			{
				return _TransformChannelValues;
			}
			set
			{
				_TransformChannelValues = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(72, 104, null, true, 24822)]
		public List<int> NetTransformChannelIndices
		{
			get
			{
				return _NetTransformChannelIndices;
			}
			set
			{
				_NetTransformChannelIndices = value;
			}
		}

		/// <summary>
		/// NetTransformChannelValues is the last field, at FieldIndex 27; Equals and GetHashCode
		/// below walk the properties in this same order.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMeta(72, 108, typeof(LinearTransform), true, 53289)]
		public List<LinearTransform> NetTransformChannelValues
		{
			get
			{
				return _NetTransformChannelValues;
			}
			// Assigning null is allowed here, but GetHashCode then throws a NullReferenceException
			// when it reaches this property, while Equals still compares it as a reference.
			set
			{
				_NetTransformChannelValues = value;
			}
		}

		/// <summary>
		/// List&lt;T&gt; does not overload ==, so each comparison below checks whether both objects
		/// hold the same list instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also admits instances of any subclass, and null already fails it; a
			// mismatched type returns false before any list is read.
			if (obj == null || !(obj is ResetEveryFrameData))
			{
				return false;
			}
			ResetEveryFrameData other = (ResetEveryFrameData)obj;
			// All 28 references must match. Two objects made with new ResetEveryFrameData() are
			// unequal, since each field initializer creates its own empty list, while an object
			// always equals itself or another that was given the very same list objects.
			return BoolBucketMasks == other.BoolBucketMasks && BoolBucketValues == other.BoolBucketValues && NetBoolBucketMasks == other.NetBoolBucketMasks && NetBoolBucketValues == other.NetBoolBucketValues && IntBucketMasks == other.IntBucketMasks && NetIntBucketMasks == other.NetIntBucketMasks && FloatBucketMasks == other.FloatBucketMasks && NetFloatBucketMasks == other.NetFloatBucketMasks && Vec3BucketMasks == other.Vec3BucketMasks && NetVec3BucketMasks == other.NetVec3BucketMasks && TransformBucketMasks == other.TransformBucketMasks && NetTransformBucketMasks == other.NetTransformBucketMasks && IntChannelIndices == other.IntChannelIndices && IntChannelValues == other.IntChannelValues && NetIntChannelIndices == other.NetIntChannelIndices && NetIntChannelValues == other.NetIntChannelValues && FloatChannelIndices == other.FloatChannelIndices && FloatChannelValues == other.FloatChannelValues && NetFloatChannelIndices == other.NetFloatChannelIndices && NetFloatChannelValues == other.NetFloatChannelValues && Vec3ChannelIndices == other.Vec3ChannelIndices && Vec3ChannelValues == other.Vec3ChannelValues && NetVec3ChannelIndices == other.NetVec3ChannelIndices && NetVec3ChannelValues == other.NetVec3ChannelValues && TransformChannelIndices == other.TransformChannelIndices && TransformChannelValues == other.TransformChannelValues && NetTransformChannelIndices == other.NetTransformChannelIndices && NetTransformChannelValues == other.NetTransformChannelValues;
		}

		/// <summary>
		/// List&lt;T&gt; keeps object's identity-based GetHashCode, so objects that Equals treats
		/// as equal fold in the same 28 hashes and get equal results.
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from 2166136261, then for every property multiplies by FNV1Hash.Prime before
			// XOR-ing in the next hash.
			uint hash = 2166136261u;
			// Casting an int hash to uint keeps its bits, so a hash of -1 enters as 4294967295;
			// the multiply wraps modulo 2^32 when arithmetic is unchecked, as is C#'s default.
			hash = (hash * FNV1Hash.Prime) ^ (uint)BoolBucketMasks.GetHashCode();
			// Order matters: a value mixed in early is multiplied by the prime once for every
			// later line, so BoolBucketMasks, the first, is multiplied 27 more times, and swapping
			// two lists changes the result.
			hash = (hash * FNV1Hash.Prime) ^ (uint)BoolBucketValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetBoolBucketMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetBoolBucketValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)IntBucketMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetIntBucketMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)FloatBucketMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetFloatBucketMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)Vec3BucketMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetVec3BucketMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)TransformBucketMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetTransformBucketMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)IntChannelIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)IntChannelValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetIntChannelIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetIntChannelValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)FloatChannelIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)FloatChannelValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetFloatChannelIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetFloatChannelValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)Vec3ChannelIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)Vec3ChannelValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetVec3ChannelIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetVec3ChannelValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)TransformChannelIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)TransformChannelValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetTransformChannelIndices.GetHashCode();
			// The hash must draw only on fields that Equals compares; a line here for a field
			// Equals ignored would let equal objects hash differently.
			hash = (hash * FNV1Hash.Prime) ^ (uint)NetTransformChannelValues.GetHashCode();
			// The final cast reinterprets the bits, so any uint of 2147483648 or more comes back
			// negative, e.g. 4294967295 becomes -1.
			return (int)hash;
		}
	}
}
