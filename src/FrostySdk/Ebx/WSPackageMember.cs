/*
 * One entry in a WSPackage: a weather state reference with an index and optional timing overrides.
 * It has no base class and is held by value in its parent's list, so it defines content equality.
 * Equals and GetHashCode read the same five properties, which keeps equal members hashing alike as
 * long as PointerRef's own equality and hash agree.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "CasablancaShared")]
	[ArrayGuid("633a6cec-8b91-67a2-dfb6-38cf34b02b26")]
	[Guid("229cf5ba-2749-97cb-32ce-cd2d26628f85")]
	public class WSPackageMember
	{
		[EbxFieldMeta(50, 0u, typeof(WeatherState), false, 0)]
		[FieldIndex(0)]
		public PointerRef WeatherState
		{
			get
			{
				return _WeatherState;
			}
			set
			{
				_WeatherState = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4u, null, false, 0)]
		public int WeatherStateIndex
		{
			get
			{
				return _WeatherStateIndex;
			}
			set
			{
				_WeatherStateIndex = value;
			}
		}

		/// <summary>
		/// Declared before the bool that enables them, these two times take FieldIndex 3 and 4.
		/// FieldIndex places OverrideAutomaticallySwitchAfterTime at 2, ahead of both.
		/// </summary>
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(3)]
		public float AutomaticallySwitchAfterMinTimeOverride
		{
			get
			{
				return _AutomaticallySwitchAfterMinTimeOverride;
			}
			set
			{
				_AutomaticallySwitchAfterMinTimeOverride = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(4)]
		public float AutomaticallySwitchAfterMaxTimeOverride
		{
			get
			{
				return _AutomaticallySwitchAfterMaxTimeOverride;
			}
			set
			{
				_AutomaticallySwitchAfterMaxTimeOverride = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(2)]
		public bool OverrideAutomaticallySwitchAfterTime
		{
			get
			{
				return _OverrideAutomaticallySwitchAfterTime;
			}
			set
			{
				_OverrideAutomaticallySwitchAfterTime = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// The is test also accepts subclasses, so a derived instance compares equal when the
			// five values match.
			if (!(obj is WSPackageMember))
			{
				return false;
			}
			WSPackageMember other = (WSPackageMember)obj;
			// Floats are compared exactly with ==, so values that differ only by rounding count as
			// different members.
			return (WeatherState == other.WeatherState) && (WeatherStateIndex == other.WeatherStateIndex) && (AutomaticallySwitchAfterMinTimeOverride == other.AutomaticallySwitchAfterMinTimeOverride) && (AutomaticallySwitchAfterMaxTimeOverride == other.AutomaticallySwitchAfterMaxTimeOverride) && (OverrideAutomaticallySwitchAfterTime == other.OverrideAutomaticallySwitchAfterTime);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime before XORing in the next field,
			// so field order matters. Swapping two fields' values usually changes the result.
			hash = (hash * FNV1Hash.Prime) ^ WeatherState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WeatherStateIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutomaticallySwitchAfterMinTimeOverride.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutomaticallySwitchAfterMaxTimeOverride.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ OverrideAutomaticallySwitchAfterTime.GetHashCode();
		}

		protected PointerRef _WeatherState;

		protected int _WeatherStateIndex;

		protected float _AutomaticallySwitchAfterMinTimeOverride;

		protected float _AutomaticallySwitchAfterMaxTimeOverride;

		protected bool _OverrideAutomaticallySwitchAfterTime;
	}
}
