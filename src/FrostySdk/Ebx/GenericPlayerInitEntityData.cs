/*
 * Holds the settings of one GenericPlayerInitEntityData object as plain data: four int values, two
 * byte thresholds and a set of bool flags. Each value sits behind a get/set property that reads or
 * writes its protected backing field directly, with no checks and no side effects. The attributes
 * on the class and on each property carry the hash, GUID and metadata values that tie the class
 * and its fields to their serialized form. Properties are declared in one order and numbered by
 * FieldIndexAttribute in another, so a property's position in the file says nothing about its
 * field index.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-621413957)]
	[TypeInfoGuidAttribute("3ae095b7-6183-bd85-348c-b463d4456958")]
	[EbxClassMetaAttribute(49, 4, 56, "TORMETROGameModesShared")]
	[GuidAttribute("28bfb2ae-583b-68d6-13cc-3692fd143a50")]
	public class GenericPlayerInitEntityData : EntityData
	{
		#region -- Fields --

		/// <summary>
		/// Each backing field keeps its C# default until something assigns it: 0 for the ints and
		/// bytes, false for the bools. They are protected, so derived classes can read and write
		/// them without going through the properties.
		/// </summary>
		protected int _InitialPlayerID;
		protected int _InitialKitID;
		protected int _OutfitID;
		protected int _PlayerRanking;
		protected bool _IsTypeHeroMentor2;
		protected byte _OrangeBibLowerThreshold;
		protected bool _BibPrefStoryModeOrange;
		protected bool _BibPrefStoryModeGreen;
		protected bool _IsTypeSister;
		protected bool _IsTypeTeammateCL;
		protected bool _IsTypeYoungGranddad;
		protected bool _IsTypeTeammateCLTeam;
		protected bool _BibPrefStoryModeYellow;
		protected bool _IsTypeSisterRival;
		protected bool _IsTrainingHome;
		protected bool _IsTypeHeroMentor1;
		protected bool _EnableDebugPlayerID;
		protected bool _IsTypeStarPlayerPSG;
		protected bool _IsTypeYoungGranddadTeam;
		protected bool _IsTypeSisterTeam;
		protected byte _OrangeBibUpperThreshold;
		protected bool _IsTypeTeammateEPL1;
		protected bool _IsTypeHero;
		protected bool _IsTypeTeammateEPL2;
		protected bool _IsTypeHeroTeam;
		protected bool _IsTypeSisterTeammate;
		protected bool _IsWearingTrainingBib;
		protected bool _IsTrainingHomeNoBib;
		protected bool _IsTypeYoungGrandadRival;
		protected bool _TrainingRank;
		protected bool _IsTypeOpponentTeam;
		protected bool _IsTypeTeammateCLBrother;

		#endregion

		#region -- Properties --

		/// <summary>
		/// InitialPlayerID is declared first but its FieldIndexAttribute is 30. The attribute, not
		/// declaration order, records the index, so when moving a property, move its attributes
		/// with it.
		/// </summary>
		[FieldIndexAttribute(30)]
		[HashAttribute(-1118682691)]
		[EbxFieldMetaAttribute(24819, 12, null, false, 0)]
		public int InitialPlayerID
		{
			// Any int is accepted, including zero and negatives; nothing here checks what the ID
			// refers to.
			get => _InitialPlayerID;
			set => _InitialPlayerID = value;
		}

		[FieldIndexAttribute(29)]
		[HashAttribute(-315087296)]
		[EbxFieldMetaAttribute(24819, 16, null, false, 0)]
		public int InitialKitID
		{
			get => _InitialKitID;
			set => _InitialKitID = value;
		}

		/// <summary>
		/// OutfitID has index 32, the highest in the class. The 32 properties use
		/// FieldIndexAttribute values 1 to 32, each exactly once, and index 0 is not used here.
		/// </summary>
		[FieldIndexAttribute(32)]
		[HashAttribute(-1226614156)]
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		public int OutfitID
		{
			get => _OutfitID;
			set => _OutfitID = value;
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(423467839)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		public int PlayerRanking
		{
			get => _PlayerRanking;
			set => _PlayerRanking = value;
		}

		/// <summary>
		/// The IsType flags are independent bools and nothing here makes them exclusive. Setting
		/// one leaves all the others unchanged, so several can be true together.
		/// </summary>
		[FieldIndexAttribute(16)]
		[HashAttribute(522649709)]
		[EbxFieldMetaAttribute(24739, 28, null, false, 0)]
		public bool IsTypeHeroMentor2
		{
			get => _IsTypeHeroMentor2;
			set => _IsTypeHeroMentor2 = value;
		}

		/// <summary>
		/// As a byte, this value can only run from 0 to 255. Nothing in this class relates it to
		/// OrangeBibUpperThreshold, so the lower value can be set above the upper one.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(1904546527)]
		[EbxFieldMetaAttribute(24771, 29, null, false, 0)]
		public byte OrangeBibLowerThreshold
		{
			get => _OrangeBibLowerThreshold;
			set => _OrangeBibLowerThreshold = value;
		}

		/// <summary>
		/// The BibPrefStoryMode flags (Orange, Green, Yellow) are separate bools. Any number of
		/// them can be true at once, including all three or none.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(1236521595)]
		[EbxFieldMetaAttribute(24739, 30, null, false, 0)]
		public bool BibPrefStoryModeOrange
		{
			get => _BibPrefStoryModeOrange;
			set => _BibPrefStoryModeOrange = value;
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(1890931714)]
		[EbxFieldMetaAttribute(24739, 31, null, false, 0)]
		public bool BibPrefStoryModeGreen
		{
			get => _BibPrefStoryModeGreen;
			set => _BibPrefStoryModeGreen = value;
		}

		[FieldIndexAttribute(21)]
		[HashAttribute(808344706)]
		[EbxFieldMetaAttribute(24739, 32, null, false, 0)]
		public bool IsTypeSister
		{
			get => _IsTypeSister;
			set => _IsTypeSister = value;
		}

		[FieldIndexAttribute(15)]
		[HashAttribute(-573347733)]
		[EbxFieldMetaAttribute(24739, 33, null, false, 0)]
		public bool IsTypeTeammateCL
		{
			get => _IsTypeTeammateCL;
			set => _IsTypeTeammateCL = value;
		}

		[FieldIndexAttribute(22)]
		[HashAttribute(1659359624)]
		[EbxFieldMetaAttribute(24739, 34, null, false, 0)]
		public bool IsTypeYoungGranddad
		{
			get => _IsTypeYoungGranddad;
			set => _IsTypeYoungGranddad = value;
		}

		[FieldIndexAttribute(24)]
		[HashAttribute(-1680389308)]
		[EbxFieldMetaAttribute(24739, 35, null, false, 0)]
		public bool IsTypeTeammateCLTeam
		{
			get => _IsTypeTeammateCLTeam;
			set => _IsTypeTeammateCLTeam = value;
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(134094101)]
		[EbxFieldMetaAttribute(24739, 36, null, false, 0)]
		public bool BibPrefStoryModeYellow
		{
			get => _BibPrefStoryModeYellow;
			set => _BibPrefStoryModeYellow = value;
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(1415361127)]
		[EbxFieldMetaAttribute(24739, 37, null, false, 0)]
		public bool IsTypeSisterRival
		{
			get => _IsTypeSisterRival;
			set => _IsTypeSisterRival = value;
		}

		[FieldIndexAttribute(27)]
		[HashAttribute(-376822951)]
		[EbxFieldMetaAttribute(24739, 38, null, false, 0)]
		public bool IsTrainingHome
		{
			get => _IsTrainingHome;
			set => _IsTrainingHome = value;
		}

		[FieldIndexAttribute(19)]
		[HashAttribute(-463942462)]
		[EbxFieldMetaAttribute(24739, 39, null, false, 0)]
		public bool IsTypeHeroMentor1
		{
			get => _IsTypeHeroMentor1;
			set => _IsTypeHeroMentor1 = value;
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(902156243)]
		[EbxFieldMetaAttribute(24739, 40, null, false, 0)]
		public bool EnableDebugPlayerID
		{
			// This is a plain flag. Nothing in this class reads it or links it to InitialPlayerID.
			get => _EnableDebugPlayerID;
			set => _EnableDebugPlayerID = value;
		}

		[FieldIndexAttribute(18)]
		[HashAttribute(1674813955)]
		[EbxFieldMetaAttribute(24739, 41, null, false, 0)]
		public bool IsTypeStarPlayerPSG
		{
			get => _IsTypeStarPlayerPSG;
			set => _IsTypeStarPlayerPSG = value;
		}

		[FieldIndexAttribute(25)]
		[HashAttribute(2101305559)]
		[EbxFieldMetaAttribute(24739, 42, null, false, 0)]
		public bool IsTypeYoungGranddadTeam
		{
			get => _IsTypeYoungGranddadTeam;
			set => _IsTypeYoungGranddadTeam = value;
		}

		[FieldIndexAttribute(23)]
		[HashAttribute(467627394)]
		[EbxFieldMetaAttribute(24739, 43, null, false, 0)]
		public bool IsTypeSisterTeam
		{
			get => _IsTypeSisterTeam;
			set => _IsTypeSisterTeam = value;
		}

		/// <summary>
		/// This value is set independently of OrangeBibLowerThreshold. Any ordering between the two
		/// must be kept by the code that writes them.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(-2038829498)]
		[EbxFieldMetaAttribute(24771, 44, null, false, 0)]
		public byte OrangeBibUpperThreshold
		{
			get => _OrangeBibUpperThreshold;
			set => _OrangeBibUpperThreshold = value;
		}

		[FieldIndexAttribute(13)]
		[HashAttribute(2003444790)]
		[EbxFieldMetaAttribute(24739, 45, null, false, 0)]
		public bool IsTypeTeammateEPL1
		{
			get => _IsTypeTeammateEPL1;
			set => _IsTypeTeammateEPL1 = value;
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(-1751057962)]
		[EbxFieldMetaAttribute(24739, 46, null, false, 0)]
		public bool IsTypeHero
		{
			get => _IsTypeHero;
			set => _IsTypeHero = value;
		}

		[FieldIndexAttribute(14)]
		[HashAttribute(-1374633161)]
		[EbxFieldMetaAttribute(24739, 47, null, false, 0)]
		public bool IsTypeTeammateEPL2
		{
			get => _IsTypeTeammateEPL2;
			set => _IsTypeTeammateEPL2 = value;
		}

		[FieldIndexAttribute(11)]
		[HashAttribute(237779183)]
		[EbxFieldMetaAttribute(24739, 48, null, false, 0)]
		public bool IsTypeHeroTeam
		{
			get => _IsTypeHeroTeam;
			set => _IsTypeHeroTeam = value;
		}

		[FieldIndexAttribute(17)]
		[HashAttribute(-72147871)]
		[EbxFieldMetaAttribute(24739, 49, null, false, 0)]
		public bool IsTypeSisterTeammate
		{
			get => _IsTypeSisterTeammate;
			set => _IsTypeSisterTeammate = value;
		}

		/// <summary>
		/// This flag is stored separately from IsTrainingHomeNoBib and IsTrainingHome, and this
		/// class does not keep them consistent with one another.
		/// </summary>
		[FieldIndexAttribute(31)]
		[HashAttribute(-1923317480)]
		[EbxFieldMetaAttribute(24739, 50, null, false, 0)]
		public bool IsWearingTrainingBib
		{
			get => _IsWearingTrainingBib;
			set => _IsWearingTrainingBib = value;
		}

		[FieldIndexAttribute(28)]
		[HashAttribute(465725367)]
		[EbxFieldMetaAttribute(24739, 51, null, false, 0)]
		public bool IsTrainingHomeNoBib
		{
			get => _IsTrainingHomeNoBib;
			set => _IsTrainingHomeNoBib = value;
		}

		[FieldIndexAttribute(26)]
		[HashAttribute(-22917358)]
		[EbxFieldMetaAttribute(24739, 52, null, false, 0)]
		public bool IsTypeYoungGrandadRival
		{
			get => _IsTypeYoungGrandadRival;
			set => _IsTypeYoungGrandadRival = value;
		}

		/// <summary>
		/// TrainingRank holds only true or false, unlike the int PlayerRanking; any rank value
		/// beyond two states cannot be stored here.
		/// </summary>
		[FieldIndexAttribute(8)]
		[HashAttribute(478734354)]
		[EbxFieldMetaAttribute(24739, 53, null, false, 0)]
		public bool TrainingRank
		{
			get => _TrainingRank;
			set => _TrainingRank = value;
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(1655231439)]
		[EbxFieldMetaAttribute(24739, 54, null, false, 0)]
		public bool IsTypeOpponentTeam
		{
			get => _IsTypeOpponentTeam;
			set => _IsTypeOpponentTeam = value;
		}

		[FieldIndexAttribute(20)]
		[HashAttribute(824132445)]
		[EbxFieldMetaAttribute(24739, 55, null, false, 0)]
		public bool IsTypeTeammateCLBrother
		{
			get => _IsTypeTeammateCLBrother;
			set => _IsTypeTeammateCLBrother = value;
		}

		#endregion
	}
}
