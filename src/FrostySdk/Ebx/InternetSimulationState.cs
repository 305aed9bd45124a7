/*
 * Holds thirteen floats and one bool in a class with no base type that defines its own value
 * equality and hashing. Every property reads and writes its protected field directly. Equals
 * checks the fields one by one in declaration order and stops at the first difference, and
 * GetHashCode mixes the same fourteen values in the same order. Keep the two lists in step: a
 * field that is hashed but not compared would let objects that Equals calls equal hash
 * differently.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 56, "Network")]
	[Guid("1970de94-03c8-5f16-faf9-921cb34e6277")]
	public class InternetSimulationState
	{
		/// <summary>
		/// The min/max pairs (LatencyMin/LatencyMax, SpikeCooldownMin/SpikeCooldownMax,
		/// SpikeDurationMin/SpikeDurationMax) are separate fields. No setter checks that a min
		/// stays at or below its max, and the ratio fields are not clamped to any range.
		/// </summary>
		protected float _BandwidthDelayMax;

		protected float _ReorderRatio;

		protected float _DropRatio;

		protected float _SizeRatio;

		protected float _CorruptRatio;

		protected float _BandwidthMax;

		protected float _SpikeCooldownMax;

		protected float _LatencyMax;

		protected float _SpikeCooldownMin;

		protected float _SpikeDurationMax;

		protected float _LatencyMin;

		protected float _DuplicateRatio;

		protected float _SpikeDurationMin;

		/// <summary>
		/// Declared last yet given FieldIndex 0, ahead of every float. The second EbxFieldMeta
		/// argument, by contrast, rises with declaration order from 0 to 52.
		/// </summary>
		protected bool _Enabled;

		[FieldIndex(13)]
		[Hash(-1228054564)]
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		public float BandwidthDelayMax
		{
			get
			{
				return _BandwidthDelayMax;
			}
			set
			{
				_BandwidthDelayMax = value;
			}
		}

		[Hash(712337125)]
		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float ReorderRatio
		{
			get
			{
				return _ReorderRatio;
			}
			set
			{
				_ReorderRatio = value;
			}
		}

		[Hash(231292140)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 8u, null, false, 0)]
		public float DropRatio
		{
			get
			{
				return _DropRatio;
			}
			set
			{
				_DropRatio = value;
			}
		}

		[Hash(897713891)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[FieldIndex(7)]
		public float SizeRatio
		{
			get
			{
				return _SizeRatio;
			}
			set
			{
				_SizeRatio = value;
			}
		}

		[Hash(373608186)]
		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(6)]
		public float CorruptRatio
		{
			get
			{
				return _CorruptRatio;
			}
			set
			{
				_CorruptRatio = value;
			}
		}

		[Hash(-14748888)]
		[FieldIndex(12)]
		[EbxFieldMeta(24883, 20u, null, false, 0)]
		public float BandwidthMax
		{
			get
			{
				return _BandwidthMax;
			}
			set
			{
				_BandwidthMax = value;
			}
		}

		[Hash(-90272312)]
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 24u, null, false, 0)]
		public float SpikeCooldownMax
		{
			get
			{
				return _SpikeCooldownMax;
			}
			set
			{
				_SpikeCooldownMax = value;
			}
		}

		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[Hash(1823778023)]
		[FieldIndex(3)]
		public float LatencyMax
		{
			get
			{
				return _LatencyMax;
			}
			set
			{
				_LatencyMax = value;
			}
		}

		[FieldIndex(10)]
		[Hash(-1842468629)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float SpikeCooldownMin
		{
			get
			{
				return _SpikeCooldownMin;
			}
			set
			{
				_SpikeCooldownMin = value;
			}
		}

		[Hash(-578284895)]
		[FieldIndex(9)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		public float SpikeDurationMax
		{
			get
			{
				return _SpikeDurationMax;
			}
			set
			{
				_SpikeDurationMax = value;
			}
		}

		[Hash(-558116370)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		public float LatencyMin
		{
			get
			{
				return _LatencyMin;
			}
			set
			{
				_LatencyMin = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-2109574419)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		public float DuplicateRatio
		{
			get
			{
				return _DuplicateRatio;
			}
			set
			{
				_DuplicateRatio = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[Hash(1629501730)]
		public float SpikeDurationMin
		{
			get
			{
				return _SpikeDurationMin;
			}
			set
			{
				_SpikeDurationMin = value;
			}
		}

		[Hash(1120599098)]
		[FieldIndex(0)]
		[EbxFieldMeta(24739, 52u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		/// <summary>
		/// Accepts any object that is an InternetSimulationState, derived types included, and
		/// compares all fourteen properties, returning false at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InternetSimulationState))
			{
				return false;
			}
			InternetSimulationState internetSimulationState = (InternetSimulationState)obj;
			// Float != follows IEEE rules: 0.0f and -0.0f count as equal. A NaN in any field makes
			// Equals return false even when an instance is compared with itself.
			if (BandwidthDelayMax != internetSimulationState.BandwidthDelayMax)
			{
				return false;
			}
			if (ReorderRatio != internetSimulationState.ReorderRatio)
			{
				return false;
			}
			if (DropRatio != internetSimulationState.DropRatio)
			{
				return false;
			}
			if (SizeRatio != internetSimulationState.SizeRatio)
			{
				return false;
			}
			if (CorruptRatio != internetSimulationState.CorruptRatio)
			{
				return false;
			}
			if (BandwidthMax != internetSimulationState.BandwidthMax)
			{
				return false;
			}
			if (SpikeCooldownMax != internetSimulationState.SpikeCooldownMax)
			{
				return false;
			}
			if (LatencyMax != internetSimulationState.LatencyMax)
			{
				return false;
			}
			if (SpikeCooldownMin != internetSimulationState.SpikeCooldownMin)
			{
				return false;
			}
			if (SpikeDurationMax != internetSimulationState.SpikeDurationMax)
			{
				return false;
			}
			if (LatencyMin != internetSimulationState.LatencyMin)
			{
				return false;
			}
			if (DuplicateRatio != internetSimulationState.DuplicateRatio)
			{
				return false;
			}
			if (SpikeDurationMin != internetSimulationState.SpikeDurationMin)
			{
				return false;
			}
			if (Enabled != internetSimulationState.Enabled)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime, then XORs in the next
			// field's hash. Int multiplication wraps in the default unchecked context, so a large
			// product overflows silently instead of throwing.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BandwidthDelayMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ReorderRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DropRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SizeRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CorruptRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BandwidthMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpikeCooldownMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LatencyMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpikeCooldownMin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpikeDurationMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LatencyMin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DuplicateRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpikeDurationMin.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false. Two instances that differ only in
			// Enabled therefore get final hashes that differ in the lowest bit alone, since the
			// shared product is XORed with 1 in one case and 0 in the other.
			return (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
		}
	}
}
