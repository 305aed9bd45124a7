/*
 * Stores one collider's data, a motion-and-strength vector, an id and three float values, and
 * gives it value equality. Equals and GetHashCode both read the same five fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The attribute is written with its full namespace because using System also brings
	/// System.Guid into scope, and ColliderId uses that System.Guid.
	/// </summary>
	[FrostySdk.Attributes.Guid("40ce3f1d-4fc1-dc30-2f61-43e3fb53115e")]
	[EbxClassMeta(16418, 16, 48, "Grass")]
	public class BaseCollider
	{
		protected Vec4 _MotionAndStrength = new Vec4();

		protected Guid _ColliderId;

		protected float _RootRelStrength;

		protected float _Strength;

		protected float _DistanceAttenuation;

		[Hash(1231682998)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 MotionAndStrength
		{
			get
			{
				return _MotionAndStrength;
			}
			set
			{
				_MotionAndStrength = value;
			}
		}

		[Hash(608869752)]
		[EbxFieldMeta(24915, 16, null, false, 0)]
		[FieldIndex(0)]
		public Guid ColliderId
		{
			get
			{
				return _ColliderId;
			}
			set
			{
				_ColliderId = value;
			}
		}

		[Hash(-2094044890)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[FieldIndex(4)]
		public float RootRelStrength
		{
			get
			{
				return _RootRelStrength;
			}
			set
			{
				_RootRelStrength = value;
			}
		}

		[Hash(1063145269)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		[FieldIndex(3)]
		public float Strength
		{
			get
			{
				return _Strength;
			}
			set
			{
				_Strength = value;
			}
		}

		[Hash(2038606498)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(2)]
		public float DistanceAttenuation
		{
			get
			{
				return _DistanceAttenuation;
			}
			set
			{
				_DistanceAttenuation = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test on its own already rejects null, and it accepts subclasses of
			// BaseCollider as well.
			if (obj == null || !(obj is BaseCollider))
			{
				return false;
			}
			BaseCollider baseCollider = (BaseCollider)obj;
			// Compares this object's fields with the other object's properties using ==; the
			// floats are compared exactly, so 0.1f and 0.1000001f count as different.
			return _MotionAndStrength == baseCollider.MotionAndStrength && _ColliderId == baseCollider.ColliderId && _RootRelStrength == baseCollider.RootRelStrength && _Strength == baseCollider.Strength && _DistanceAttenuation == baseCollider.DistanceAttenuation;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing, seeded with 2166136261 and multiplied by 16777619 before each
			// field is folded in; uint arithmetic wraps on overflow instead of throwing.
			uint hash = 2166136261u;
			// Field order matters: each step multiplies the running hash before the XOR, so
			// swapping two fields' values generally changes the result.
			hash = (hash * 16777619u) ^ (uint)_MotionAndStrength.GetHashCode();
			hash = (hash * 16777619u) ^ (uint)_ColliderId.GetHashCode();
			hash = (hash * 16777619u) ^ (uint)_RootRelStrength.GetHashCode();
			hash = (hash * 16777619u) ^ (uint)_Strength.GetHashCode();
			return (int)((hash * 16777619u) ^ (uint)_DistanceAttenuation.GetHashCode());
		}

		public BaseCollider()
		{
		}
	}
}
