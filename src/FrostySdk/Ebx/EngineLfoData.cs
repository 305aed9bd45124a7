/*
 * Holds three float settings as properties over protected fields, with value equality and a
 * matching FNV-1 style hash. AudioEngineLogicEntityData embeds one instance as GearChangeShuntLFO.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "JalreToShared")]
	[Guid("c8c4a9ff-b0f6-f6f0-2307-a7f1efda36c7")]
	[ArrayGuid("f136cfae-9bcd-a068-8676-f53b2dc5f825")]
	public class EngineLfoData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float Frequency
		{
			get
			{
				return _Frequency;
			}
			set
			{
				_Frequency = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float Amplitude
		{
			get
			{
				return _Amplitude;
			}
			set
			{
				_Amplitude = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float DecayTime
		{
			get
			{
				return _DecayTime;
			}
			set
			{
				_DecayTime = value;
			}
		}

		protected float _Frequency;

		protected float _Amplitude;

		protected float _DecayTime;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EngineLfoData))
			{
				return false;
			}
			EngineLfoData engineLfoData = (EngineLfoData)obj;
			// The fields are compared with exact ==, so a NaN in any field makes Equals return
			// false, even against the same instance.
			return Frequency == engineLfoData.Frequency && Amplitude == engineLfoData.Amplitude && DecayTime == engineLfoData.DecayTime;
		}

		public override int GetHashCode()
		{
			// Uses the same scheme as AudioEngineGearConfigData: start from the offset basis, then
			// multiply by FNV1Hash.Prime and XOR in each field's hash, in the order Equals
			// compares them.
			uint hash = 2166136261u;
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ Frequency.GetHashCode());
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ Amplitude.GetHashCode());
			return (int)((uint)((int)hash * FNV1Hash.Prime) ^ DecayTime.GetHashCode());
		}
	}
}
