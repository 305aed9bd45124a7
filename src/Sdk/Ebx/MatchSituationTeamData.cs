/*
 * Holds one flat record of per-team values as a DataContainer: nine CString properties, thirty-six
 * Int32 properties and one Boolean. Each is a plain get/set over a protected field with no checks,
 * so any value, including a negative number or a null string, is stored as given. Each property
 * carries Hash, EbxFieldMeta and FieldIndex attributes that nothing in the class reads itself. The
 * FieldIndex values 0 to 45 are used once each, while declaration order follows the second
 * EbxFieldMeta argument instead. Only __Id has logic: its getter goes through GetId, which falls
 * back to a name built from the runtime type and its EbxClassMeta when the stored id is the empty
 * string.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Within this class, EbxClassMeta is read by GetId through GetType(). Removing it, or emptying
	/// its Namespace, drops the prefix from the fallback id.
	/// </summary>
	[EbxClassMeta(49, 8, 192, "TormetroBroadcastingShared")]
	[Guid("ac79dbd5-7ca0-28fd-e237-f4c711aae2a9")]
	[Hash(-393145961)]
	public class MatchSituationTeamData : DataContainer
	{
		/// <summary>
		/// Raw id backing __Id. It is read only through GetId, which treats the empty string as
		/// unset and substitutes a type-derived name, so the value stored and the value read back
		/// can differ.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// The nine CString fields are declared in the same order as their properties, where the
		/// second EbxFieldMeta argument rises in steps of 8, from 24 to 88.
		/// </summary>
		protected CString _TeamLeagueName;
		protected CString _ManagerCommonName;
		protected CString _TeamName;
		protected CString _TeamNameAbbr;
		protected CString _ManagerFirstName;
		protected CString _TeamNameFull;
		protected CString _ManagerSurname;
		protected CString _TeamName10;
		protected CString _Formationname;
		/// <summary>
		/// The thirty-six Int32 fields follow, again in property order, where the second
		/// EbxFieldMeta argument rises in steps of 4 from 96 to 236. Any field never assigned stays
		/// 0, the Int32 default.
		/// </summary>
		protected System.Int32 _Teamcolorprimr;
		protected System.Int32 _TeamClubCommentaryDbId;
		protected System.Int32 _TeamCountryDbId;
		protected System.Int32 _KitTeamDbID;
		protected System.Int32 _Teamcolorsecg;
		protected System.Int32 _TeamDbID;
		protected System.Int32 _CelebrationType;
		protected System.Int32 _TeamMatchTier;
		protected System.Int32 _ManagerGender;
		protected System.Int32 _KitPrimR;
		protected System.Int32 _KitPrimG;
		protected System.Int32 _TeamLeagueDbId;
		protected System.Int32 _KitPrimLinearG;
		protected System.Int32 _KeeperKitType;
		protected System.Int32 _KitPrimLinearR;
		protected System.Int32 _Formationid;
		protected System.Int32 _TeamOverall;
		protected System.Int32 _Teamcolorprimb;
		protected System.Int32 _TeamType;
		protected System.Int32 _KitPrimLinearB;
		protected System.Int32 _KitCrestID;
		protected System.Int32 _Teamcolorsecb;
		protected System.Int32 _RelativeFormationId;
		protected System.Int32 _Teamtechid;
		protected System.Int32 _Teamcolor1b;
		protected System.Int32 _CrestAssetID;
		protected System.Int32 _Teamcolorprimg;
		protected System.Int32 _Kityear;
		protected System.Int32 _KitPrimB;
		protected System.Int32 _KeeperKitYear;
		protected System.Int32 _Teamcolor1g;
		protected System.Int32 _Kittype;
		protected System.Int32 _Teamcolorsecr;
		protected System.Int32 _TeamPrevScore;
		protected System.Int32 _Teamcolor1r;
		protected System.Int32 _ManagerId;
		/// <summary>
		/// The lone Boolean comes last, at 240 in the second EbxFieldMeta argument, and is false
		/// until set.
		/// </summary>
		protected System.Boolean _ManagerHasAuthenticHead;

		/// <summary>
		/// __Id is marked transient and sits at FieldIndex -2, outside the 0 to 45 range the data
		/// properties share. Its setter writes __id directly while its getter goes through GetId,
		/// so setting "" and reading back gives the type-derived name, such as
		/// "MatchSituationTeamData", not "".
		/// </summary>
		[IsTransient()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// GetId is virtual, so a subclass override decides what this getter returns.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Returns the stored id, or builds one from the type when the stored id equals the empty
		/// string. With DisplayModuleInClassId on and a non-empty Namespace in EbxClassMeta, this
		/// class yields "TormetroBroadcastingShared.MatchSituationTeamData". Otherwise it yields just
		/// "MatchSituationTeamData". It is virtual so subclasses can change how the name is built
		/// without touching the __Id property.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					// GetType() is the runtime type, so for a subclass both this attribute lookup
					// and the Name used below refer to the subclass, not to
					// MatchSituationTeamData.
					EbxClassMetaAttribute metadata = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A null result, meaning no attribute was found, or an empty Namespace skips
					// the prefix and falls through to the bare type name.
					if (metadata != null && metadata.Namespace != "")
					{
						return metadata.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Each property below passes straight through to its protected field with no validation or
		/// side effects. FieldIndex values run 0 to 45 with no gaps or repeats but in a different
		/// order from the declarations, so a property's position in the class says nothing about
		/// its FieldIndex.
		/// </summary>
		[Hash(-1254912171)]
		[EbxFieldMeta(115, 24u, null, false, 0)]
		[FieldIndex(15)]
		public CString TeamLeagueName
		{
			get
			{
				return _TeamLeagueName;
			}
			set
			{
				_TeamLeagueName = value;
			}
		}

		/// <summary>
		/// The manager strings take consecutive FieldIndex values even though their declarations
		/// are spread apart: ManagerFirstName 22, ManagerSurname 23 and ManagerCommonName 24.
		/// </summary>
		[Hash(916323246)]
		[EbxFieldMeta(115, 32u, null, false, 0)]
		[FieldIndex(24)]
		public CString ManagerCommonName
		{
			get
			{
				return _ManagerCommonName;
			}
			set
			{
				_ManagerCommonName = value;
			}
		}

		/// <summary>
		/// The team name strings take FieldIndex 11 to 15 in this order: TeamName, TeamNameAbbr,
		/// TeamName10, TeamNameFull, TeamLeagueName.
		/// </summary>
		[Hash(1688765354)]
		[EbxFieldMeta(115, 40u, null, false, 0)]
		[FieldIndex(11)]
		public CString TeamName
		{
			get
			{
				return _TeamName;
			}
			set
			{
				_TeamName = value;
			}
		}

		[Hash(-245927653)]
		[EbxFieldMeta(115, 48u, null, false, 0)]
		[FieldIndex(12)]
		public CString TeamNameAbbr
		{
			get
			{
				return _TeamNameAbbr;
			}
			set
			{
				_TeamNameAbbr = value;
			}
		}

		[Hash(1176090089)]
		[EbxFieldMeta(115, 56u, null, false, 0)]
		[FieldIndex(22)]
		public CString ManagerFirstName
		{
			get
			{
				return _ManagerFirstName;
			}
			set
			{
				_ManagerFirstName = value;
			}
		}

		[Hash(-1929104729)]
		[EbxFieldMeta(115, 64u, null, false, 0)]
		[FieldIndex(14)]
		public CString TeamNameFull
		{
			get
			{
				return _TeamNameFull;
			}
			set
			{
				_TeamNameFull = value;
			}
		}

		[Hash(-1182461982)]
		[EbxFieldMeta(115, 72u, null, false, 0)]
		[FieldIndex(23)]
		public CString ManagerSurname
		{
			get
			{
				return _ManagerSurname;
			}
			set
			{
				_ManagerSurname = value;
			}
		}

		[Hash(1475849717)]
		[EbxFieldMeta(115, 80u, null, false, 0)]
		[FieldIndex(13)]
		public CString TeamName10
		{
			get
			{
				return _TeamName10;
			}
			set
			{
				_TeamName10 = value;
			}
		}

		[Hash(-836213541)]
		[EbxFieldMeta(115, 88u, null, false, 0)]
		[FieldIndex(21)]
		public CString Formationname
		{
			get
			{
				return _Formationname;
			}
			set
			{
				_Formationname = value;
			}
		}

		/// <summary>
		/// The r/g/b trios get consecutive FieldIndex values even though their declarations are
		/// scattered. Teamcolor1r/g/b take 16 to 18, KitPrimR/G/B 28 to 30, KitPrimLinearR/G/B 31
		/// to 33, Teamcolorprimr/g/b 34 to 36 and Teamcolorsecr/g/b 37 to 39.
		/// </summary>
		[Hash(-885931398)]
		[EbxFieldMeta(16627, 96u, null, false, 0)]
		[FieldIndex(34)]
		public System.Int32 Teamcolorprimr
		{
			get
			{
				return _Teamcolorprimr;
			}
			set
			{
				_Teamcolorprimr = value;
			}
		}

		[Hash(2010522267)]
		[EbxFieldMeta(16627, 100u, null, false, 0)]
		[FieldIndex(9)]
		public System.Int32 TeamClubCommentaryDbId
		{
			get
			{
				return _TeamClubCommentaryDbId;
			}
			set
			{
				_TeamClubCommentaryDbId = value;
			}
		}

		[Hash(1447409475)]
		[EbxFieldMeta(16627, 104u, null, false, 0)]
		[FieldIndex(8)]
		public System.Int32 TeamCountryDbId
		{
			get
			{
				return _TeamCountryDbId;
			}
			set
			{
				_TeamCountryDbId = value;
			}
		}

		[Hash(1151655988)]
		[EbxFieldMeta(16627, 108u, null, false, 0)]
		[FieldIndex(1)]
		public System.Int32 KitTeamDbID
		{
			get
			{
				return _KitTeamDbID;
			}
			set
			{
				_KitTeamDbID = value;
			}
		}

		[Hash(539131440)]
		[EbxFieldMeta(16627, 112u, null, false, 0)]
		[FieldIndex(38)]
		public System.Int32 Teamcolorsecg
		{
			get
			{
				return _Teamcolorsecg;
			}
			set
			{
				_Teamcolorsecg = value;
			}
		}

		/// <summary>
		/// TeamDbID holds FieldIndex 0, the lowest in the class, though it is declared mid-list.
		/// </summary>
		[Hash(360767462)]
		[EbxFieldMeta(16627, 116u, null, false, 0)]
		[FieldIndex(0)]
		public System.Int32 TeamDbID
		{
			get
			{
				return _TeamDbID;
			}
			set
			{
				_TeamDbID = value;
			}
		}

		/// <summary>
		/// CelebrationType holds FieldIndex 45, the highest in the class.
		/// </summary>
		[Hash(1344638044)]
		[EbxFieldMeta(16627, 120u, null, false, 0)]
		[FieldIndex(45)]
		public System.Int32 CelebrationType
		{
			get
			{
				return _CelebrationType;
			}
			set
			{
				_CelebrationType = value;
			}
		}

		[Hash(-1817572417)]
		[EbxFieldMeta(16627, 124u, null, false, 0)]
		[FieldIndex(4)]
		public System.Int32 TeamMatchTier
		{
			get
			{
				return _TeamMatchTier;
			}
			set
			{
				_TeamMatchTier = value;
			}
		}

		[Hash(-1431936149)]
		[EbxFieldMeta(16627, 128u, null, false, 0)]
		[FieldIndex(26)]
		public System.Int32 ManagerGender
		{
			get
			{
				return _ManagerGender;
			}
			set
			{
				_ManagerGender = value;
			}
		}

		[Hash(1447409828)]
		[EbxFieldMeta(16627, 132u, null, false, 0)]
		[FieldIndex(28)]
		public System.Int32 KitPrimR
		{
			get
			{
				return _KitPrimR;
			}
			set
			{
				_KitPrimR = value;
			}
		}

		[Hash(-1831607439)]
		[EbxFieldMeta(16627, 136u, null, false, 0)]
		[FieldIndex(29)]
		public System.Int32 KitPrimG
		{
			get
			{
				return _KitPrimG;
			}
			set
			{
				_KitPrimG = value;
			}
		}

		[Hash(577408204)]
		[EbxFieldMeta(16627, 140u, null, false, 0)]
		[FieldIndex(7)]
		public System.Int32 TeamLeagueDbId
		{
			get
			{
				return _TeamLeagueDbId;
			}
			set
			{
				_TeamLeagueDbId = value;
			}
		}

		[Hash(905056940)]
		[EbxFieldMeta(16627, 144u, null, false, 0)]
		[FieldIndex(32)]
		public System.Int32 KitPrimLinearG
		{
			get
			{
				return _KitPrimLinearG;
			}
			set
			{
				_KitPrimLinearG = value;
			}
		}

		[Hash(-1695368704)]
		[EbxFieldMeta(16627, 148u, null, false, 0)]
		[FieldIndex(44)]
		public System.Int32 KeeperKitType
		{
			get
			{
				return _KeeperKitType;
			}
			set
			{
				_KeeperKitType = value;
			}
		}

		[Hash(639476829)]
		[EbxFieldMeta(16627, 152u, null, false, 0)]
		[FieldIndex(31)]
		public System.Int32 KitPrimLinearR
		{
			get
			{
				return _KitPrimLinearR;
			}
			set
			{
				_KitPrimLinearR = value;
			}
		}

		/// <summary>
		/// Formationid (19), RelativeFormationId (20) and Formationname (21) sit side by side by
		/// FieldIndex, though one is a string declared far from the other two.
		/// </summary>
		[Hash(-1416251655)]
		[EbxFieldMeta(16627, 156u, null, false, 0)]
		[FieldIndex(19)]
		public System.Int32 Formationid
		{
			get
			{
				return _Formationid;
			}
			set
			{
				_Formationid = value;
			}
		}

		[Hash(495531432)]
		[EbxFieldMeta(16627, 160u, null, false, 0)]
		[FieldIndex(5)]
		public System.Int32 TeamOverall
		{
			get
			{
				return _TeamOverall;
			}
			set
			{
				_TeamOverall = value;
			}
		}

		[Hash(-760145846)]
		[EbxFieldMeta(16627, 164u, null, false, 0)]
		[FieldIndex(36)]
		public System.Int32 Teamcolorprimb
		{
			get
			{
				return _Teamcolorprimb;
			}
			set
			{
				_Teamcolorprimb = value;
			}
		}

		[Hash(-458151196)]
		[EbxFieldMeta(16627, 168u, null, false, 0)]
		[FieldIndex(6)]
		public System.Int32 TeamType
		{
			get
			{
				return _TeamType;
			}
			set
			{
				_TeamType = value;
			}
		}

		[Hash(1646515733)]
		[EbxFieldMeta(16627, 172u, null, false, 0)]
		[FieldIndex(33)]
		public System.Int32 KitPrimLinearB
		{
			get
			{
				return _KitPrimLinearB;
			}
			set
			{
				_KitPrimLinearB = value;
			}
		}

		[Hash(1940444594)]
		[EbxFieldMeta(16627, 176u, null, false, 0)]
		[FieldIndex(3)]
		public System.Int32 KitCrestID
		{
			get
			{
				return _KitCrestID;
			}
			set
			{
				_KitCrestID = value;
			}
		}

		[Hash(-1827914069)]
		[EbxFieldMeta(16627, 180u, null, false, 0)]
		[FieldIndex(39)]
		public System.Int32 Teamcolorsecb
		{
			get
			{
				return _Teamcolorsecb;
			}
			set
			{
				_Teamcolorsecb = value;
			}
		}

		[Hash(365099824)]
		[EbxFieldMeta(16627, 184u, null, false, 0)]
		[FieldIndex(20)]
		public System.Int32 RelativeFormationId
		{
			get
			{
				return _RelativeFormationId;
			}
			set
			{
				_RelativeFormationId = value;
			}
		}

		[Hash(1759447270)]
		[EbxFieldMeta(16627, 188u, null, false, 0)]
		[FieldIndex(42)]
		public System.Int32 Teamtechid
		{
			get
			{
				return _Teamtechid;
			}
			set
			{
				_Teamtechid = value;
			}
		}

		[Hash(54693708)]
		[EbxFieldMeta(16627, 192u, null, false, 0)]
		[FieldIndex(18)]
		public System.Int32 Teamcolor1b
		{
			get
			{
				return _Teamcolor1b;
			}
			set
			{
				_Teamcolor1b = value;
			}
		}

		[Hash(1146661672)]
		[EbxFieldMeta(16627, 196u, null, false, 0)]
		[FieldIndex(2)]
		public System.Int32 CrestAssetID
		{
			get
			{
				return _CrestAssetID;
			}
			set
			{
				_CrestAssetID = value;
			}
		}

		[Hash(720235349)]
		[EbxFieldMeta(16627, 200u, null, false, 0)]
		[FieldIndex(35)]
		public System.Int32 Teamcolorprimg
		{
			get
			{
				return _Teamcolorprimg;
			}
			set
			{
				_Teamcolorprimg = value;
			}
		}

		[Hash(268488400)]
		[EbxFieldMeta(16627, 204u, null, false, 0)]
		[FieldIndex(40)]
		public System.Int32 Kityear
		{
			get
			{
				return _Kityear;
			}
			set
			{
				_Kityear = value;
			}
		}

		[Hash(1221826306)]
		[EbxFieldMeta(16627, 208u, null, false, 0)]
		[FieldIndex(30)]
		public System.Int32 KitPrimB
		{
			get
			{
				return _KitPrimB;
			}
			set
			{
				_KitPrimB = value;
			}
		}

		[Hash(78217125)]
		[EbxFieldMeta(16627, 212u, null, false, 0)]
		[FieldIndex(43)]
		public System.Int32 KeeperKitYear
		{
			get
			{
				return _KeeperKitYear;
			}
			set
			{
				_KeeperKitYear = value;
			}
		}

		[Hash(936740535)]
		[EbxFieldMeta(16627, 216u, null, false, 0)]
		[FieldIndex(17)]
		public System.Int32 Teamcolor1g
		{
			get
			{
				return _Teamcolor1g;
			}
			set
			{
				_Teamcolor1g = value;
			}
		}

		[Hash(362472656)]
		[EbxFieldMeta(16627, 220u, null, false, 0)]
		[FieldIndex(41)]
		public System.Int32 Kittype
		{
			get
			{
				return _Kittype;
			}
			set
			{
				_Kittype = value;
			}
		}

		[Hash(-509136171)]
		[EbxFieldMeta(16627, 224u, null, false, 0)]
		[FieldIndex(37)]
		public System.Int32 Teamcolorsecr
		{
			get
			{
				return _Teamcolorsecr;
			}
			set
			{
				_Teamcolorsecr = value;
			}
		}

		[Hash(-612619988)]
		[EbxFieldMeta(16627, 228u, null, false, 0)]
		[FieldIndex(10)]
		public System.Int32 TeamPrevScore
		{
			get
			{
				return _TeamPrevScore;
			}
			set
			{
				_TeamPrevScore = value;
			}
		}

		[Hash(-1060044980)]
		[EbxFieldMeta(16627, 232u, null, false, 0)]
		[FieldIndex(16)]
		public System.Int32 Teamcolor1r
		{
			get
			{
				return _Teamcolor1r;
			}
			set
			{
				_Teamcolor1r = value;
			}
		}

		[Hash(-2143952302)]
		[EbxFieldMeta(16627, 236u, null, false, 0)]
		[FieldIndex(27)]
		public System.Int32 ManagerId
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

		/// <summary>
		/// The only Boolean property sits at FieldIndex 25, between the manager name strings (22 to
		/// 24) and ManagerGender (26), rather than at the end of the index order.
		/// </summary>
		[Hash(800595470)]
		[EbxFieldMeta(16547, 240u, null, false, 0)]
		[FieldIndex(25)]
		public System.Boolean ManagerHasAuthenticHead
		{
			get
			{
				return _ManagerHasAuthenticHead;
			}
			set
			{
				_ManagerHasAuthenticHead = value;
			}
		}
	}
}
