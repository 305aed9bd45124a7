/*
 * Defines a value-style record holding one sound pointer and one history-size count for each of
 * four firing types: single shot, burst, automatic and beam. It has no base data class. Equality
 * and hashing use all eight properties, so two separate instances with the same contents compare
 * equal.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 32 /*0x20*/, "Contact")]
	public class FiringTypeAudioOverrides
	{
		protected PointerRef _SingleShot;

		/// <summary>
		/// The history sizes are uint, so they cannot go negative. They default to 0 until set.
		/// </summary>
		protected uint _SingleShotHistorySize;

		protected PointerRef _Burst;

		protected uint _BurstHistorySize;

		protected PointerRef _Automatic;

		protected uint _AutomaticHistorySize;

		protected PointerRef _Beam;

		protected uint _BeamHistorySize;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 0u, typeof(SoundAsset), false, 0)]
		public PointerRef SingleShot
		{
			get
			{
				return _SingleShot;
			}
			set
			{
				_SingleShot = value;
			}
		}

		[EbxFieldMeta(49421, 4u, null, false, 0)]
		[FieldIndex(1)]
		public uint SingleShotHistorySize
		{
			get
			{
				return _SingleShotHistorySize;
			}
			set
			{
				_SingleShotHistorySize = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 8u, typeof(SoundAsset), false, 0)]
		public PointerRef Burst
		{
			get
			{
				return _Burst;
			}
			set
			{
				_Burst = value;
			}
		}

		[EbxFieldMeta(49421, 12u, null, false, 0)]
		[FieldIndex(3)]
		public uint BurstHistorySize
		{
			get
			{
				return _BurstHistorySize;
			}
			set
			{
				_BurstHistorySize = value;
			}
		}

		[EbxFieldMeta(53, 16u /*0x10*/, typeof(SoundAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef Automatic
		{
			get
			{
				return _Automatic;
			}
			set
			{
				_Automatic = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49421, 20u /*0x14*/, null, false, 0)]
		public uint AutomaticHistorySize
		{
			get
			{
				return _AutomaticHistorySize;
			}
			set
			{
				_AutomaticHistorySize = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(53, 24u /*0x18*/, typeof(SoundAsset), false, 0)]
		public PointerRef Beam
		{
			get
			{
				return _Beam;
			}
			set
			{
				_Beam = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49421, 28u /*0x1C*/, null, false, 0)]
		public uint BeamHistorySize
		{
			get
			{
				return _BeamHistorySize;
			}
			set
			{
				_BeamHistorySize = value;
			}
		}

		/// <summary>
		/// The `is` test also accepts subclasses, so a derived instance with matching members
		/// compares equal. Pointers are compared with PointerRef's == and counts by value, and the
		/// &amp;&amp; chain stops at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FiringTypeAudioOverrides))
			{
				return false;
			}
			FiringTypeAudioOverrides firingTypeAudioOverrides = (FiringTypeAudioOverrides)obj;
			return SingleShot == firingTypeAudioOverrides.SingleShot && SingleShotHistorySize == firingTypeAudioOverrides.SingleShotHistorySize && Burst == firingTypeAudioOverrides.Burst && BurstHistorySize == firingTypeAudioOverrides.BurstHistorySize && Automatic == firingTypeAudioOverrides.Automatic && AutomaticHistorySize == firingTypeAudioOverrides.AutomaticHistorySize && Beam == firingTypeAudioOverrides.Beam && BeamHistorySize == firingTypeAudioOverrides.BeamHistorySize;
		}

		/// <summary>
		/// The hash follows FNV-1 style: start from Init, and for each member multiply by Prime,
		/// then XOR in that member's hash. Tracing two members gives ((Init*Prime)^h1)*Prime^h2, so
		/// both the order and every member affect the result. Equals and this method cover the same
		/// eight members; a member added to one must be added to the other. Because every property
		/// is settable, the hash changes whenever a member changes. An instance changed while used
		/// as a key in a dictionary or set would then be looked up under a different hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SingleShot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SingleShotHistorySize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Burst.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BurstHistorySize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Automatic.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutomaticHistorySize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Beam.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ BeamHistorySize.GetHashCode();
		}
	}
}
