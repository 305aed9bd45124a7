/*
 * Carries data for a CinematicDataMessageBase message: a manager's name and ids, a home team's
 * ids, language code and three colours, a competition id and two colours, a ball id and three
 * flags. Each member is a protected field behind a property that returns it or overwrites it with
 * no checks. Fields can therefore be set in any order, and none is computed from another.
 * FieldIndex values cover 2 through 19 in an order unrelated to declaration, while the second
 * EbxFieldMeta argument rises in declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 160, "TORMETROGameModesShared")]
	[GuidAttribute("947c09db-3d18-e86f-d661-70a7918dad9b")]
	[TypeInfoGuidAttribute("e86f3d18-61d6-a770-918d-ad9b762f7835")]
	[HashAttribute(2113880400)]
	public class CMPressConfSceneDataMessage : CinematicDataMessageBase
	{
		protected CString _ManagerName;

		/// <summary>
		/// The colour fields are built with new Vec4() when the message is constructed. The
		/// CString, int and bool fields keep their type defaults until assigned.
		/// </summary>
		protected Vec4 _CompetitionSecondaryColor = new Vec4();

		protected Vec4 _CompetitionPrimaryColor = new Vec4();

		protected Vec4 _HomeTertiaryColor = new Vec4();

		protected Vec4 _HomeSecondaryColor = new Vec4();

		protected Vec4 _HomePrimaryColor = new Vec4();

		protected CString _HomeTeamLanguageCode;

		/// <summary>
		/// The int fields default to 0, and the setters take any int, negative included; nothing
		/// here checks the value against anything else.
		/// </summary>
		protected int _ManagerTeamId;

		protected int _ManagerId;

		protected int _ManagerTeamCrestAssetId;

		protected int _HomeTeamId;

		protected int _BallId;

		protected int _ManagerOutfitId;

		protected int _HomeTeamCrestAssetId;

		protected int _CompetitionId;

		protected bool _IsRegionalCompetition;

		protected bool _IsGenericDressing;

		protected bool _IsNeutralStadium;

		[HashAttribute(-835244278)]
		[EbxFieldMeta(115, 40u, null, false, 0)]
		[FieldIndex(6)]
		public CString ManagerName
		{
			get
			{
				return _ManagerName;
			}
			set
			{
				_ManagerName = value;
			}
		}

		/// <summary>
		/// CompetitionSecondaryColor carries FieldIndex 14 and CompetitionPrimaryColor carries 13.
		/// When matching indices, read each property's own attribute instead of counting
		/// declarations.
		/// </summary>
		[FieldIndex(14)]
		[HashAttribute(-428508171)]
		[EbxFieldMeta(32, 48u, null, false, 0)]
		public Vec4 CompetitionSecondaryColor
		{
			get
			{
				return _CompetitionSecondaryColor;
			}
			set
			{
				_CompetitionSecondaryColor = value;
			}
		}

		[EbxFieldMeta(32, 64u, null, false, 0)]
		[FieldIndex(13)]
		[HashAttribute(1458983947)]
		public Vec4 CompetitionPrimaryColor
		{
			get
			{
				return _CompetitionPrimaryColor;
			}
			set
			{
				_CompetitionPrimaryColor = value;
			}
		}

		[EbxFieldMeta(32, 80u, null, false, 0)]
		[FieldIndex(11)]
		[HashAttribute(653956390)]
		public Vec4 HomeTertiaryColor
		{
			get
			{
				return _HomeTertiaryColor;
			}
			set
			{
				_HomeTertiaryColor = value;
			}
		}

		[EbxFieldMeta(32, 96u, null, false, 0)]
		[FieldIndex(10)]
		[HashAttribute(-1207341803)]
		public Vec4 HomeSecondaryColor
		{
			get
			{
				return _HomeSecondaryColor;
			}
			set
			{
				_HomeSecondaryColor = value;
			}
		}

		[EbxFieldMeta(32, 112u, null, false, 0)]
		[FieldIndex(9)]
		[HashAttribute(1725415460)]
		public Vec4 HomePrimaryColor
		{
			get
			{
				return _HomePrimaryColor;
			}
			set
			{
				_HomePrimaryColor = value;
			}
		}

		/// <summary>
		/// HomeTeamLanguageCode sits between the colours and the ints in both declaration and
		/// EbxFieldMeta order, yet carries FieldIndex 16.
		/// </summary>
		[HashAttribute(-771920500)]
		[FieldIndex(16)]
		[EbxFieldMeta(115, 128u, null, false, 0)]
		public CString HomeTeamLanguageCode
		{
			get
			{
				return _HomeTeamLanguageCode;
			}
			set
			{
				_HomeTeamLanguageCode = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument of the int entries steps by 4 in declaration order,
		/// from 136 for ManagerTeamId to 164 for CompetitionId.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(16627, 136u, null, false, 0)]
		[HashAttribute(-678867383)]
		public int ManagerTeamId
		{
			get
			{
				return _ManagerTeamId;
			}
			set
			{
				_ManagerTeamId = value;
			}
		}

		[HashAttribute(-2143952302)]
		[EbxFieldMeta(16627, 140u, null, false, 0)]
		[FieldIndex(2)]
		public int ManagerId
		{
			get
			{
				return _ManagerId;
			}
			set
			{
				_ManagerId = value;
			}
		}

		[HashAttribute(-96035368)]
		[EbxFieldMeta(16627, 144u, null, false, 0)]
		[FieldIndex(4)]
		public int ManagerTeamCrestAssetId
		{
			get
			{
				return _ManagerTeamCrestAssetId;
			}
			set
			{
				_ManagerTeamCrestAssetId = value;
			}
		}

		[HashAttribute(722486192)]
		[FieldIndex(7)]
		[EbxFieldMeta(16627, 148u, null, false, 0)]
		public int HomeTeamId
		{
			get
			{
				return _HomeTeamId;
			}
			set
			{
				_HomeTeamId = value;
			}
		}

		[EbxFieldMeta(16627, 152u, null, false, 0)]
		[HashAttribute(1977398956)]
		[FieldIndex(15)]
		public int BallId
		{
			get
			{
				return _BallId;
			}
			set
			{
				_BallId = value;
			}
		}

		[EbxFieldMeta(16627, 156u, null, false, 0)]
		[HashAttribute(1526064011)]
		[FieldIndex(5)]
		public int ManagerOutfitId
		{
			get
			{
				return _ManagerOutfitId;
			}
			set
			{
				_ManagerOutfitId = value;
			}
		}

		[EbxFieldMeta(16627, 160u, null, false, 0)]
		[HashAttribute(1670307847)]
		[FieldIndex(8)]
		public int HomeTeamCrestAssetId
		{
			get
			{
				return _HomeTeamCrestAssetId;
			}
			set
			{
				_HomeTeamCrestAssetId = value;
			}
		}

		[FieldIndex(12)]
		[HashAttribute(-2046148414)]
		[EbxFieldMeta(16627, 164u, null, false, 0)]
		public int CompetitionId
		{
			get
			{
				return _CompetitionId;
			}
			set
			{
				_CompetitionId = value;
			}
		}

		/// <summary>
		/// The three bool entries use 168, 169 and 170, one apart, right after the last int entry
		/// at 164.
		/// </summary>
		[HashAttribute(-811677731)]
		[EbxFieldMeta(16547, 168u, null, false, 0)]
		[FieldIndex(19)]
		public bool IsRegionalCompetition
		{
			get
			{
				return _IsRegionalCompetition;
			}
			set
			{
				_IsRegionalCompetition = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(16547, 169u, null, false, 0)]
		[HashAttribute(-939264316)]
		public bool IsGenericDressing
		{
			get
			{
				return _IsGenericDressing;
			}
			set
			{
				_IsGenericDressing = value;
			}
		}

		[FieldIndex(17)]
		[HashAttribute(1740983530)]
		[EbxFieldMeta(16547, 170u, null, false, 0)]
		public bool IsNeutralStadium
		{
			get
			{
				return _IsNeutralStadium;
			}
			set
			{
				_IsNeutralStadium = value;
			}
		}
	}
}
