/*
 * Declares the shared wave, weapon-activation and weapon-enabler records as plain classes whose
 * fields are exposed through get/set properties and tagged with EbxClassMeta, Guid, EbxFieldMeta
 * and FieldIndex attributes. Apart from those attributes, the classes carry no logic. WaveData
 * alone overrides Equals and GetHashCode, comparing and hashing its eight values in one shared
 * order so that instances compare by content. The other classes add no equality of their own.
 * WaveDefinitionEntityData owns a list of WaveData entries.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// WaveData is a plain record of eight values: six troop counts, a squad-size override and a
	/// float time offset. Its EbxFieldMeta second argument climbs 0, 4, 8 and so on up to 28, in
	/// step with FieldIndex 0 to 7, so the declaration order and the index order agree here.
	/// </summary>
	[EbxClassMeta(18468, 4, 32, "WSShared")]
	[Guid("e994658e-07e6-10b5-f746-62c3a82fce31")]
	public class WaveData
	{
		protected int _RifleTroopers;

		protected int _OfficerTroopers;

		protected int _ScoutTroopers;

		protected int _HeavyTroopers;

		protected int _RocketTroopers;

		protected int _FlameTroopers;

		protected int _SquadSizeOverride;

		protected float _TimeOffset;

		[EbxFieldMeta(24822, 0u, null, false, 0)]
		[FieldIndex(0)]
		public int RifleTroopers
		{
			get
			{
				return _RifleTroopers;
			}
			set
			{
				_RifleTroopers = value;
			}
		}

		[EbxFieldMeta(24822, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int OfficerTroopers
		{
			get
			{
				return _OfficerTroopers;
			}
			set
			{
				_OfficerTroopers = value;
			}
		}

		[EbxFieldMeta(24822, 8u, null, false, 0)]
		[FieldIndex(2)]
		public int ScoutTroopers
		{
			get
			{
				return _ScoutTroopers;
			}
			set
			{
				_ScoutTroopers = value;
			}
		}

		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndex(3)]
		public int HeavyTroopers
		{
			get
			{
				return _HeavyTroopers;
			}
			set
			{
				_HeavyTroopers = value;
			}
		}

		[EbxFieldMeta(24822, 16u, null, false, 0)]
		[FieldIndex(4)]
		public int RocketTroopers
		{
			get
			{
				return _RocketTroopers;
			}
			set
			{
				_RocketTroopers = value;
			}
		}

		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(5)]
		public int FlameTroopers
		{
			get
			{
				return _FlameTroopers;
			}
			set
			{
				_FlameTroopers = value;
			}
		}

		[EbxFieldMeta(24822, 24u, null, false, 0)]
		[FieldIndex(6)]
		public int SquadSizeOverride
		{
			get
			{
				return _SquadSizeOverride;
			}
			set
			{
				_SquadSizeOverride = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(7)]
		public float TimeOffset
		{
			get
			{
				return _TimeOffset;
			}
			set
			{
				_TimeOffset = value;
			}
		}

		/// <summary>
		/// Equals holds only for another WaveData, including an instance of a derived type, since
		/// the is check accepts subclasses. All eight properties must match, with TimeOffset
		/// compared by float ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaveData))
			{
				return false;
			}
			WaveData waveData = (WaveData)obj;
			if (RifleTroopers == waveData.RifleTroopers && OfficerTroopers == waveData.OfficerTroopers && ScoutTroopers == waveData.ScoutTroopers && HeavyTroopers == waveData.HeavyTroopers && RocketTroopers == waveData.RocketTroopers && FlameTroopers == waveData.FlameTroopers && SquadSizeOverride == waveData.SquadSizeOverride)
			{
				return TimeOffset == waveData.TimeOffset;
			}
			return false;
		}

		/// <summary>
		/// Folds the eight values in the same order Equals checks them. Each step multiplies the
		/// running hash by FNV1Hash.Prime and XORs in the next value, wrapping on overflow under
		/// C#'s default unchecked arithmetic. int.GetHashCode returns the int itself, so
		/// RifleTroopers = 3 XORs a plain 3 into the first product. Changing any property changes
		/// the hash, so an instance must not be changed while it is a key in a dictionary or set.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ RifleTroopers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OfficerTroopers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScoutTroopers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HeavyTroopers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RocketTroopers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FlameTroopers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SquadSizeOverride.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TimeOffset.GetHashCode();
		}
	}

	[EbxClassMeta(50, 8, 32, "WSShared")]
	[Guid("f4768cd8-eaa4-c01f-d46b-ce1ff1d235cd")]
	public class WaveDefinitionEntityData : EntityData
	{
		protected int _StageNumber;

		/// <summary>
		/// Starts as an empty list, so WaveDataArray is null only if a caller assigns null through
		/// the setter. The class adds no Equals of its own, so it never compares its waves item by
		/// item.
		/// </summary>
		protected List<WaveData> _WaveDataArray = new List<WaveData>();

		protected int _RequiredSquadSize;

		protected float _TimeBetweenSquads;

		/// <summary>
		/// StageNumber starts at FieldIndex 1, as do the first fields of the other derived classes
		/// below that declare fields, while the base-less WaveData starts at 0.
		/// </summary>
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndex(1)]
		public int StageNumber
		{
			get
			{
				return _StageNumber;
			}
			set
			{
				_StageNumber = value;
			}
		}

		[EbxFieldMeta(72, 16u, typeof(WaveData), true, 18468)]
		[FieldIndex(2)]
		public List<WaveData> WaveDataArray
		{
			get
			{
				return _WaveDataArray;
			}
			set
			{
				_WaveDataArray = value;
			}
		}

		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int RequiredSquadSize
		{
			get
			{
				return _RequiredSquadSize;
			}
			set
			{
				_RequiredSquadSize = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float TimeBetweenSquads
		{
			get
			{
				return _TimeBetweenSquads;
			}
			set
			{
				_TimeBetweenSquads = value;
			}
		}
	}

	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("735e8078-9333-d059-b431-fff1f919a478")]
	public class WeaponAbilityMetaDataEntity : Entity
	{
	}

	[EbxClassMeta(50, 16, 64, "WSShared")]
	[Guid("eaff1030-8328-3f09-a782-42475c5462c3")]
	public class WeaponActivationEvent : UIGameEvent
	{
		protected CString _NameSid = default(CString);

		protected Vec3 _Color = new Vec3();

		protected CString _SubtitleSid = default(CString);

		protected float _TimeToLive;

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(1)]
		public CString NameSid
		{
			get
			{
				return _NameSid;
			}
			set
			{
				_NameSid = value;
			}
		}

		/// <summary>
		/// Color is declared between NameSid and SubtitleSid but carries FieldIndex 3, after
		/// SubtitleSid's 2. The EbxFieldMeta second argument (16, 32, 48, 52) follows declaration
		/// order, not the index.
		/// </summary>
		[EbxFieldMeta(26660, 32u, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[EbxFieldMeta(8310, 48u, null, false, 0)]
		[FieldIndex(2)]
		public CString SubtitleSid
		{
			get
			{
				return _SubtitleSid;
			}
			set
			{
				_SubtitleSid = value;
			}
		}

		[EbxFieldMeta(24886, 52u, null, false, 0)]
		[FieldIndex(4)]
		public float TimeToLive
		{
			get
			{
				return _TimeToLive;
			}
			set
			{
				_TimeToLive = value;
			}
		}
	}

	[EbxClassMeta(50, 8, 40, "WeaponShared")]
	[Guid("aa234bab-4d59-ca5b-2868-6098e720110c")]
	public class WeaponDispersionCombinableModifier : WeaponDispersionModifier
	{
	}

	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("5441a701-fb9c-00e7-5f40-07cde0d0e961")]
	public class WeaponEnablerEntityData : EntityData
	{
		protected bool _StartEnabled;

		[EbxFieldMeta(24742, 12u, null, false, 0)]
		[FieldIndex(1)]
		public bool StartEnabled
		{
			get
			{
				return _StartEnabled;
			}
			set
			{
				_StartEnabled = value;
			}
		}
	}
}
