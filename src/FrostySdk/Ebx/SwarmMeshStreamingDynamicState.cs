/*
 * Holds sphere bounds as a Vec4 along with a byte flag, exposes both as properties, and gives the
 * pair equality and hashing that combine the two members in the same order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 16, 32, "Swarm")]
	[Guid("847167cc-1844-1a05-9a75-e8497c257c5e")]
	public class SwarmMeshStreamingDynamicState
	{
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-49424079)]
		public Vec4 SphereBounds
		{
			get
			{
				return _SphereBounds;
			}
			set
			{
				_SphereBounds = value;
			}
		}

		[EbxFieldMeta(24771, 16u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Starts as a new Vec4, so the bounds hold Vec4's default construction rather than an
		/// unset field.
		/// </summary>
		protected Vec4 _SphereBounds = new Vec4();

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			// Returns false for null and for any object that is neither this type nor a subclass
			// of it.
			if (obj == null || !(obj is SwarmMeshStreamingDynamicState))
			{
				return false;
			}
			SwarmMeshStreamingDynamicState other = (SwarmMeshStreamingDynamicState)obj;
			// SphereBounds is compared by value through its own Equals.
			return object.Equals(SphereBounds, other.SphereBounds) && FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Uses unchecked multiply-then-XOR mixing seeded with FNV1Hash.Init, taking the bounds
			// first and the flag second, so both members affect the result and swapping their
			// order would change it.
			int hash = FNV1Hash.Init;
			// The Vec4 value hash agrees with the value comparison in Equals.
			hash = unchecked(hash * FNV1Hash.Prime) ^ SphereBounds.GetHashCode();
			return unchecked(hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
