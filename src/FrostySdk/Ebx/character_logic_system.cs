/*
 * Holds 32 float tuning values as a data asset derived from AttribsysDataAsset, with no logic
 * beyond storing and returning them. Each public property reads and writes a protected backing
 * field with the same name plus a leading underscore, and touches nothing else, so no state is
 * shared between properties. The attributes on the class and on each property attach metadata:
 * GUID strings, a per-field hash, a field index and numeric layout values, none of which the class
 * reads itself. No call order is required; any property can be read or written at any time.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These class attributes only carry metadata. The three numbers and the name string in
	/// EbxClassMeta and the two GUID strings are never read inside this class, so changing them
	/// alters what the attributes report, not how the properties behave.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x90, "FootballAttribsysShared")]
	[TypeInfoGuid("d2071ed8-1dd7-2fb4-7798-4bbe85a5dbf9")]
	[Guid("90df2206-1ed8-d207-d71d-b42f77984bbe")]
	public class character_logic_system : AttribsysDataAsset
	{
		/// <summary>
		/// Every property repeats this shape. EbxFieldMeta's first argument is always 0x6133, and
		/// its second rises by 4 per property in declaration order, from 32 here to 156 on the
		/// last. The step of 4 equals the size of a float.
		/// </summary>
		[EbxFieldMeta(0x6133, 32, null, false, 0)]
		[FieldIndex(30)]
		[Hash(2054951549)]
		public float TeamIC_TeamPrestige_Scale
		{
			// The getter returns the stored field as is. An instance whose properties were never
			// assigned reports 0 for each of them, because C# zero-initialises float fields.
			get => _TeamIC_TeamPrestige_Scale;
			// The setter stores the value unchanged, with no range check, clamping or
			// notification. Negative values, NaN and infinity are kept exactly as given.
			set => _TeamIC_TeamPrestige_Scale = value;
		}

		/// <summary>
		/// The GameIC_Temp_ properties come as a _Temp and _Scale pair for each of SuperCold,
		/// Freezing, Cold, Warm and Hot, while Moderate has only a _Scale. Pair members are
		/// declared apart; Hot_Temp here uses meta value 36, and Hot_Scale uses 56.
		/// </summary>
		[EbxFieldMeta(0x6133, 36, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-621924753)]
		public float GameIC_Temp_Hot_Temp
		{
			get => _GameIC_Temp_Hot_Temp;
			set => _GameIC_Temp_Hot_Temp = value;
		}

		[EbxFieldMeta(0x6133, 40, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-750184135)]
		public float CLS_MaxIntensity
		{
			get => _CLS_MaxIntensity;
			set => _CLS_MaxIntensity = value;
		}

		[EbxFieldMeta(0x6133, 44, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1738550682)]
		public float GameIC_HeavyRain_Scale
		{
			get => _GameIC_HeavyRain_Scale;
			set => _GameIC_HeavyRain_Scale = value;
		}

		[EbxFieldMeta(0x6133, 48, null, false, 0)]
		[FieldIndex(5)]
		[Hash(857436789)]
		public float GameIC_HeavySnow_Scale
		{
			get => _GameIC_HeavySnow_Scale;
			set => _GameIC_HeavySnow_Scale = value;
		}

		[EbxFieldMeta(0x6133, 52, null, false, 0)]
		[FieldIndex(21)]
		[Hash(671745971)]
		public float GameIC_Temp_Warm_Temp
		{
			get => _GameIC_Temp_Warm_Temp;
			set => _GameIC_Temp_Warm_Temp = value;
		}

		[EbxFieldMeta(0x6133, 56, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-739228473)]
		public float GameIC_Temp_Hot_Scale
		{
			get => _GameIC_Temp_Hot_Scale;
			set => _GameIC_Temp_Hot_Scale = value;
		}

		/// <summary>
		/// CoachPrestige, TeamPrestige and TeamRank each have a TeamIC _Constant and _Scale pair,
		/// declared at separate positions. This _Constant uses meta value 60, and
		/// CoachPrestige_Scale uses 100.
		/// </summary>
		[EbxFieldMeta(0x6133, 60, null, false, 0)]
		[FieldIndex(22)]
		[Hash(1987267195)]
		public float TeamIC_CoachPrestige_Constant
		{
			get => _TeamIC_CoachPrestige_Constant;
			set => _TeamIC_CoachPrestige_Constant = value;
		}

		[EbxFieldMeta(0x6133, 64, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-1403845322)]
		public float TeamIC_RecentHistory_IsCurConfChamps
		{
			get => _TeamIC_RecentHistory_IsCurConfChamps;
			set => _TeamIC_RecentHistory_IsCurConfChamps = value;
		}

		[EbxFieldMeta(0x6133, 68, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-1673533231)]
		public float TeamIC_TeamPrestige_Constant
		{
			get => _TeamIC_TeamPrestige_Constant;
			set => _TeamIC_TeamPrestige_Constant = value;
		}

		[EbxFieldMeta(0x6133, 72, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1541774940)]
		public float GameIC_Dome_Points
		{
			get => _GameIC_Dome_Points;
			set => _GameIC_Dome_Points = value;
		}

		[EbxFieldMeta(0x6133, 76, null, false, 0)]
		[FieldIndex(10)]
		[Hash(712405399)]
		public float GameIC_Rivalry_Points
		{
			get => _GameIC_Rivalry_Points;
			set => _GameIC_Rivalry_Points = value;
		}

		[EbxFieldMeta(0x6133, 80, null, false, 0)]
		[FieldIndex(27)]
		[Hash(1008309889)]
		public float TeamIC_RecentHistory_PastNatChamps
		{
			get => _TeamIC_RecentHistory_PastNatChamps;
			set => _TeamIC_RecentHistory_PastNatChamps = value;
		}

		[EbxFieldMeta(0x6133, 84, null, false, 0)]
		[FieldIndex(19)]
		[Hash(137390065)]
		public float GameIC_Temp_SuperCold_Temp
		{
			get => _GameIC_Temp_SuperCold_Temp;
			set => _GameIC_Temp_SuperCold_Temp = value;
		}

		/// <summary>
		/// This is stored like every other property. The setter accepts 0, and nothing in this
		/// class divides by the value.
		/// </summary>
		[EbxFieldMeta(0x6133, 88, null, false, 0)]
		[FieldIndex(6)]
		[Hash(371327877)]
		public float GameIC_HomeAway_DivideBy
		{
			get => _GameIC_HomeAway_DivideBy;
			set => _GameIC_HomeAway_DivideBy = value;
		}

		[EbxFieldMeta(0x6133, 92, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-910974790)]
		public float GameIC_Temp_SuperCold_Scale
		{
			get => _GameIC_Temp_SuperCold_Scale;
			set => _GameIC_Temp_SuperCold_Scale = value;
		}

		[EbxFieldMeta(0x6133, 96, null, false, 0)]
		[FieldIndex(25)]
		[Hash(915119960)]
		public float TeamIC_RecentHistory_IsCurNatChamps
		{
			get => _TeamIC_RecentHistory_IsCurNatChamps;
			set => _TeamIC_RecentHistory_IsCurNatChamps = value;
		}

		[EbxFieldMeta(0x6133, 100, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-2108682797)]
		public float TeamIC_CoachPrestige_Scale
		{
			get => _TeamIC_CoachPrestige_Scale;
			set => _TeamIC_CoachPrestige_Scale = value;
		}

		/// <summary>
		/// This property and CLS_MaxIntensity are the only two outside the GameIC and TeamIC
		/// groups, which hold 19 and 11 properties respectively.
		/// </summary>
		[EbxFieldMeta(0x6133, 104, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-285383115)]
		public float CrowdLoop_MinAttendance_Vol
		{
			get => _CrowdLoop_MinAttendance_Vol;
			set => _CrowdLoop_MinAttendance_Vol = value;
		}

		[EbxFieldMeta(0x6133, 108, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-155166467)]
		public float GameIC_Temp_Freezing_Scale
		{
			get => _GameIC_Temp_Freezing_Scale;
			set => _GameIC_Temp_Freezing_Scale = value;
		}

		[EbxFieldMeta(0x6133, 112, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-2123160668)]
		public float GameIC_NightGame_Points
		{
			get => _GameIC_NightGame_Points;
			set => _GameIC_NightGame_Points = value;
		}

		[EbxFieldMeta(0x6133, 116, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1749519583)]
		public float GameIC_Temp_Freezing_Temp
		{
			get => _GameIC_Temp_Freezing_Temp;
			set => _GameIC_Temp_Freezing_Temp = value;
		}

		[EbxFieldMeta(0x6133, 120, null, false, 0)]
		[FieldIndex(11)]
		[Hash(994298797)]
		public float GameIC_Temp_Cold_Scale
		{
			get => _GameIC_Temp_Cold_Scale;
			set => _GameIC_Temp_Cold_Scale = value;
		}

		[EbxFieldMeta(0x6133, 124, null, false, 0)]
		[FieldIndex(32)]
		[Hash(2088831507)]
		public float TeamIC_TeamRank_Scale
		{
			get => _TeamIC_TeamRank_Scale;
			set => _TeamIC_TeamRank_Scale = value;
		}

		[EbxFieldMeta(0x6133, 128, null, false, 0)]
		[FieldIndex(17)]
		[Hash(1868236159)]
		public float GameIC_Temp_Moderate_Scale
		{
			get => _GameIC_Temp_Moderate_Scale;
			set => _GameIC_Temp_Moderate_Scale = value;
		}

		[EbxFieldMeta(0x6133, 132, null, false, 0)]
		[FieldIndex(7)]
		[Hash(4243356)]
		public float GameIC_LightRain_Scale
		{
			get => _GameIC_LightRain_Scale;
			set => _GameIC_LightRain_Scale = value;
		}

		[EbxFieldMeta(0x6133, 136, null, false, 0)]
		[FieldIndex(31)]
		[Hash(2092237130)]
		public float TeamIC_TeamRank_Constant
		{
			get => _TeamIC_TeamRank_Constant;
			set => _TeamIC_TeamRank_Constant = value;
		}

		[EbxFieldMeta(0x6133, 140, null, false, 0)]
		[FieldIndex(28)]
		[Hash(1613172125)]
		public float TeamIC_StarPlayers_PerHeismannCandidate
		{
			get => _TeamIC_StarPlayers_PerHeismannCandidate;
			set => _TeamIC_StarPlayers_PerHeismannCandidate = value;
		}

		[EbxFieldMeta(0x6133, 144, null, false, 0)]
		[FieldIndex(26)]
		[Hash(26791704)]
		public float TeamIC_RecentHistory_PastConfChamps
		{
			get => _TeamIC_RecentHistory_PastConfChamps;
			set => _TeamIC_RecentHistory_PastConfChamps = value;
		}

		[EbxFieldMeta(0x6133, 148, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1051302178)]
		public float GameIC_LightSnow_Scale
		{
			get => _GameIC_LightSnow_Scale;
			set => _GameIC_LightSnow_Scale = value;
		}

		[EbxFieldMeta(0x6133, 152, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1730872051)]
		public float GameIC_Temp_Cold_Temp
		{
			get => _GameIC_Temp_Cold_Temp;
			set => _GameIC_Temp_Cold_Temp = value;
		}

		[EbxFieldMeta(0x6133, 156, null, false, 0)]
		[FieldIndex(20)]
		[Hash(354573150)]
		public float GameIC_Temp_Warm_Scale
		{
			get => _GameIC_Temp_Warm_Scale;
			set => _GameIC_Temp_Warm_Scale = value;
		}

		/// <summary>
		/// The backing fields are protected rather than private, so derived classes can read or
		/// write them directly and skip the accessors. They are declared in the same order as the
		/// properties above, and so in ascending order of their second EbxFieldMeta value.
		/// </summary>
		protected float _TeamIC_TeamPrestige_Scale;
		protected float _GameIC_Temp_Hot_Temp;
		protected float _CLS_MaxIntensity;
		protected float _GameIC_HeavyRain_Scale;
		protected float _GameIC_HeavySnow_Scale;
		protected float _GameIC_Temp_Warm_Temp;
		protected float _GameIC_Temp_Hot_Scale;
		protected float _TeamIC_CoachPrestige_Constant;
		protected float _TeamIC_RecentHistory_IsCurConfChamps;
		protected float _TeamIC_TeamPrestige_Constant;
		protected float _GameIC_Dome_Points;
		protected float _GameIC_Rivalry_Points;
		protected float _TeamIC_RecentHistory_PastNatChamps;
		protected float _GameIC_Temp_SuperCold_Temp;
		protected float _GameIC_HomeAway_DivideBy;
		protected float _GameIC_Temp_SuperCold_Scale;
		protected float _TeamIC_RecentHistory_IsCurNatChamps;
		protected float _TeamIC_CoachPrestige_Scale;
		protected float _CrowdLoop_MinAttendance_Vol;
		protected float _GameIC_Temp_Freezing_Scale;
		protected float _GameIC_NightGame_Points;
		protected float _GameIC_Temp_Freezing_Temp;
		protected float _GameIC_Temp_Cold_Scale;
		protected float _TeamIC_TeamRank_Scale;
		protected float _GameIC_Temp_Moderate_Scale;
		protected float _GameIC_LightRain_Scale;
		protected float _TeamIC_TeamRank_Constant;
		protected float _TeamIC_StarPlayers_PerHeismannCandidate;
		protected float _TeamIC_RecentHistory_PastConfChamps;
		protected float _GameIC_LightSnow_Scale;
		protected float _GameIC_Temp_Cold_Temp;
		/// <summary>
		/// This is the last of the 32 backing fields. It belongs to GameIC_Temp_Warm_Scale, whose
		/// second EbxFieldMeta value of 156 is the highest in the class.
		/// </summary>
		protected float _GameIC_Temp_Warm_Scale;
	}
}
