/*
 * Describes a gearbox as EBX data: forward and reverse gear counts, one float list of gear speeds
 * per direction, four float timings and factors, and two flags. Every property reads and writes
 * its protected field without checks, so nothing ties ForwardGearCount to the length of
 * ForwardGearSpeeds or ReverseGearCount to ReverseGearSpeeds. Equals and GetHashCode walk all ten
 * properties in declaration order. Both lists start empty, so a new instance hashes without error.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 40, "MotionMachineShared")]
	[ArrayGuid("789a627c-444b-3385-b7d7-8a07816fbe1b")]
	[Guid("dc905b64-4a5a-8155-cb4e-1832b0076200")]
	public class GearboxConfig 
	{
		/// <summary>
		/// The int setters accept any value, including negatives and counts that differ from the
		/// list lengths, such as 5 forward gears with three speeds.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int ForwardGearCount
		{
			get
			{
				return _ForwardGearCount;
			}

			set
			{
				_ForwardGearCount = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int ReverseGearCount
		{
			get
			{
				return _ReverseGearCount;
			}

			set
			{
				_ReverseGearCount = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 8, null, true, 24886)]
		public List<float> ForwardGearSpeeds
		{
			get
			{
				return _ForwardGearSpeeds;
			}

			set
			{
				_ForwardGearSpeeds = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 12, null, true, 24886)]
		public List<float> ReverseGearSpeeds
		{
			get
			{
				return _ReverseGearSpeeds;
			}

			set
			{
				_ReverseGearSpeeds = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float GearChangeTime
		{
			get
			{
				return _GearChangeTime;
			}

			set
			{
				_GearChangeTime = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float GearDownSpeedFactor
		{
			get
			{
				return _GearDownSpeedFactor;
			}

			set
			{
				_GearDownSpeedFactor = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float OppositeDirGearChangeMaxSpeed
		{
			get
			{
				return _OppositeDirGearChangeMaxSpeed;
			}

			set
			{
				_OppositeDirGearChangeMaxSpeed = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float OppositeDirGearChangeTime
		{
			get
			{
				return _OppositeDirGearChangeTime;
			}

			set
			{
				_OppositeDirGearChangeTime = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
		public bool UseAutoClutch
		{
			get
			{
				return _UseAutoClutch;
			}

			set
			{
				_UseAutoClutch = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 33, null, false, 0)]
		public bool UseNeutralGear
		{
			get
			{
				return _UseNeutralGear;
			}

			set
			{
				_UseNeutralGear = value;
			}
		}

		protected int _ForwardGearCount;

		protected int _ReverseGearCount;

		protected List<float> _ForwardGearSpeeds = new List<float>();

		protected List<float> _ReverseGearSpeeds = new List<float>();

		protected float _GearChangeTime;

		protected float _GearDownSpeedFactor;

		protected float _OppositeDirGearChangeMaxSpeed;

		protected float _OppositeDirGearChangeTime;

		protected bool _UseAutoClutch;

		protected bool _UseNeutralGear;

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GearboxConfig))
			{
				return false;
			}
			GearboxConfig other = (GearboxConfig)obj;
			// The lists compare by reference and the floats compare with ==. Two separately built
			// lists with identical speeds make Equals false, and so does a NaN float, even when an
			// instance is compared with itself.
			return this.ForwardGearCount == other.ForwardGearCount && this.ReverseGearCount == other.ReverseGearCount && this.ForwardGearSpeeds == other.ForwardGearSpeeds && this.ReverseGearSpeeds == other.ReverseGearSpeeds && this.GearChangeTime == other.GearChangeTime && this.GearDownSpeedFactor == other.GearDownSpeedFactor && this.OppositeDirGearChangeMaxSpeed == other.OppositeDirGearChangeMaxSpeed && this.OppositeDirGearChangeTime == other.OppositeDirGearChangeTime && this.UseAutoClutch == other.UseAutoClutch && this.UseNeutralGear == other.UseNeutralGear;
		}

		/// <summary>
		/// Uses the same multiply-then-xor fold as GameQueryOcclusionFilterData, over the ten
		/// properties in the order Equals checks them.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// int.GetHashCode returns the value itself, so a ForwardGearCount of 4 enters as (Init
			// * Prime) ^ 4.
			hash = (hash * FNV1Hash.Prime ^ this.ForwardGearCount.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ReverseGearCount.GetHashCode());
			// A list contributes its reference hash, so swapping in a copy with equal contents
			// changes the result, and a null list throws here.
			hash = (hash * FNV1Hash.Prime ^ this.ForwardGearSpeeds.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ReverseGearSpeeds.GetHashCode());
			// float hashes are derived from the value's bits, so for example 2.5 and 2.0 generally
			// contribute different values.
			hash = (hash * FNV1Hash.Prime ^ this.GearChangeTime.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.GearDownSpeedFactor.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OppositeDirGearChangeMaxSpeed.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OppositeDirGearChangeTime.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.UseAutoClutch.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.UseNeutralGear.GetHashCode();
		}
	}
}
