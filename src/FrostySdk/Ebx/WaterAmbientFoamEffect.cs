/*
 * Stores a list of PointerRef entries and seven float values, each behind a property whose
 * attributes carry serialisation metadata and a FieldIndex running 0 to 7 in declaration order.
 * Equals and GetHashCode both cover every member in the same order. Two instances match only when
 * they share the same list reference and every float compares equal. Because both methods see the
 * same members, equal instances produce equal hashes.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 32, "WaterInteractBase")]
	[Guid("07e5e6bd-03ff-76ed-6e2e-282827314017")]
	public class WaterAmbientFoamEffect
	{
		/// <summary>
		/// Starts as a new empty list rather than null, but the setter accepts any value, including
		/// null.
		/// </summary>
		protected List<PointerRef> _Emitters = new List<PointerRef>();
		protected float _Threshold = 0f;
		protected float _Randomness = 0f;
		protected float _CoolDownTime = 0f;
		protected float _NearDistance = 0f;
		protected float _FarDistance = 0f;
		protected float _VerticalVelocityScale = 0f;
		protected float _HorizontalVelocityScale = 0f;

		[EbxFieldMeta(72, 0, typeof(EmitterBaseAsset), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Emitters { get => _Emitters; set { _Emitters = value; } }
		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float Threshold { get => _Threshold; set { _Threshold = value; } }
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float Randomness { get => _Randomness; set { _Randomness = value; } }
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(3)]
		public float CoolDownTime { get => _CoolDownTime; set { _CoolDownTime = value; } }
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(4)]
		public float NearDistance { get => _NearDistance; set { _NearDistance = value; } }
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(5)]
		public float FarDistance { get => _FarDistance; set { _FarDistance = value; } }
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(6)]
		public float VerticalVelocityScale { get => _VerticalVelocityScale; set { _VerticalVelocityScale = value; } }
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(7)]
		public float HorizontalVelocityScale { get => _HorizontalVelocityScale; set { _HorizontalVelocityScale = value; } }

		/// <summary>
		/// Returns false for null or for any object that is neither this type nor a subclass. The
		/// list is then compared with ==, which for List&lt;T&gt; tests reference identity, not
		/// contents, so two separately built lists with the same entries do not match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterAmbientFoamEffect))
				return false;
			WaterAmbientFoamEffect c = (WaterAmbientFoamEffect)obj;
			return Emitters == c.Emitters && Threshold == c.Threshold && Randomness == c.Randomness && CoolDownTime == c.CoolDownTime && NearDistance == c.NearDistance && FarDistance == c.FarDistance && VerticalVelocityScale == c.VerticalVelocityScale && HorizontalVelocityScale == c.HorizontalVelocityScale;
		}

		/// <summary>
		/// Each step multiplies the running value by FNV1Hash.Prime, lets it wrap inside unchecked,
		/// and XORs in the next member's hash, so swapping the order of two steps changes the
		/// result. Emitters.GetHashCode() throws NullReferenceException if the list has been set to
		/// null, whereas Equals does not.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init; 
			hash = unchecked((hash * FNV1Hash.Prime) ^ Emitters.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Threshold.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Randomness.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ CoolDownTime.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ NearDistance.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FarDistance.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ VerticalVelocityScale.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ HorizontalVelocityScale.GetHashCode());
			return hash;
		}
	}
}
