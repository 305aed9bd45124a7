/*
 * Declares typed C# shapes for engine data classes, each identified by class-level Guid, Hash,
 * TypeInfoGuid and EbxClassMeta attributes and described property by property through FieldIndex,
 * EbxFieldMeta and Hash attributes. Every class here only stores values. Each property is a plain
 * get/set pair over a protected backing field, with no validation, conversion or state shared
 * between classes. Kit is the one class here that defines Equals and GetHashCode, and it compares
 * by value across its eight ids.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries nine values on top of GamePlay_MessageBase. Properties are declared in ascending
	/// order of the second EbxFieldMeta value, from 12 to 44 in steps of four. FieldIndex runs from
	/// 1 to 9 in a different order, so declaration order and FieldIndex order cannot be taken to
	/// match when adding or reordering properties.
	/// </summary>
	[Guid("75101561-5496-e401-0571-eefc30879435")]
	[EbxClassMeta(49, 4, 48, "TORMETROGameplayShared")]
	[Hash(73472035)]
	[TypeInfoGuid("d9d395bd-7f27-c44f-f20e-e3a95e13df59")]
	public class Kickoff : GamePlay_MessageBase
	{
		/// <summary>
		/// Backing fields hold the language default, 0 for each int and false for _IsAfterGoal,
		/// until a setter runs. Nothing here checks the clock values against any range.
		/// </summary>
		protected int _EventClockTimeMin_SSF;

		protected int _KickoffPlayerId;

		protected int _EventClockTimeMin;

		protected int _EventClockTimeSec;

		protected int _EventClockHalfType;

		protected int _KickoffTeamId;

		protected int _HalfType;

		protected int _EventClockTimeSec_SSF;

		protected bool _IsAfterGoal;

		/// <summary>
		/// The _SSF clock values are stored apart from EventClockTimeMin and EventClockTimeSec and
		/// are never derived from them. Setting one pair leaves the other unchanged.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24819, 12u, null, false, 0)]
		[Hash(-2116865313)]
		public int EventClockTimeMin_SSF
		{
			get
			{
				return this._EventClockTimeMin_SSF;
			}
			set
			{
				this._EventClockTimeMin_SSF = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		[Hash(2146709984)]
		public int KickoffPlayerId
		{
			get
			{
				return this._KickoffPlayerId;
			}
			set
			{
				this._KickoffPlayerId = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		[Hash(827558099)]
		public int EventClockTimeMin
		{
			get
			{
				return this._EventClockTimeMin;
			}
			set
			{
				this._EventClockTimeMin = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		[Hash(561252430)]
		public int EventClockTimeSec
		{
			get
			{
				return this._EventClockTimeSec;
			}
			set
			{
				this._EventClockTimeSec = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24819, 28u, null, false, 0)]
		[Hash(-998358059)]
		public int EventClockHalfType
		{
			get
			{
				return this._EventClockHalfType;
			}
			set
			{
				this._EventClockHalfType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(-1533526437)]
		public int KickoffTeamId
		{
			get
			{
				return this._KickoffTeamId;
			}
			set
			{
				this._KickoffTeamId = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[Hash(11856605)]
		public int HalfType
		{
			get
			{
				return this._HalfType;
			}
			set
			{
				this._HalfType = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[Hash(-919497752)]
		public int EventClockTimeSec_SSF
		{
			get
			{
				return this._EventClockTimeSec_SSF;
			}
			set
			{
				this._EventClockTimeSec_SSF = value;
			}
		}

		/// <summary>
		/// The only bool in Kickoff. Its first EbxFieldMeta value differs from the one that every
		/// int property in this document shares.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24739, 44u, null, false, 0)]
		[Hash(1894516098)]
		public bool IsAfterGoal
		{
			get
			{
				return this._IsAfterGoal;
			}
			set
			{
				this._IsAfterGoal = value;
			}
		}
	}

	/// <summary>
	/// Fourteen classes deriving from TelemetrySdk3Event follow. Twelve declare no members and
	/// differ from one another only in their attributes, so these types are told apart by Guid,
	/// Hash and TypeInfoGuid rather than by any field.
	/// </summary>
	[Guid("df66c754-910e-6cac-ad20-ba0ed3580a26")]
	[Hash(1241233922)]
	[TypeInfoGuid("28a1752e-344c-c9a4-6d6e-5c37aa8382dd")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectBAPCommand_ReferenceEvent : TelemetrySdk3Event
	{
	}

	[Guid("097b3087-faf6-ee8e-8511-b78e8a6d2093")]
	[Hash(-1477438452)]
	[TypeInfoGuid("60e7b7e5-f02f-f2a9-8dc0-666378a61992")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectCameraChange_ReferenceEvent : TelemetrySdk3Event
	{
	}

	[Guid("b27f2598-7bf7-9699-0bd3-eae1c96c04c1")]
	[Hash(-1717376257)]
	[TypeInfoGuid("29fc0312-e65f-9696-21d5-151718a4756d")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectFormationChange_ReferenceEvent : TelemetrySdk3Event
	{
	}

	[Guid("929f0400-8551-e24d-1b98-92766ad3556a")]
	[Hash(946520160)]
	[TypeInfoGuid("1ee76890-b829-e327-34c8-a4e2f4b1902d")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectGSCBack_ReferenceEvent : TelemetrySdk3Event
	{
	}

	[Guid("57f6ceab-d91e-c56f-6196-7f7e1cf36ff8")]
	[Hash(1846975780)]
	[TypeInfoGuid("21d2352f-5baf-e058-1e97-06debe1f7000")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectGSCMenu_ReferenceEvent : TelemetrySdk3Event
	{
	}

	[Guid("dec1304e-eda7-1dee-317f-d5969d474dd3")]
	[Hash(-1312671174)]
	[TypeInfoGuid("addf4863-9942-cfd0-b306-7fe35c5aab54")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectGSCPause_ReferenceEvent : TelemetrySdk3Event
	{
	}

	[Guid("ce4a74d9-26fd-83f5-9668-15cf1e20f046")]
	[Hash(-1956008836)]
	[TypeInfoGuid("6b52fd1a-bb68-93a1-ce33-b65c61dba228")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectGSCPlay_ReferenceEvent : TelemetrySdk3Event
	{
	}

	[Guid("4e1cf562-8edf-67f4-9832-f5721f1b9d1c")]
	[Hash(-1136621857)]
	[TypeInfoGuid("67a4b22c-9ca1-d362-a750-aa5d24e07fa2")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectGSCView_ReferenceEvent : TelemetrySdk3Event
	{
	}

	/// <summary>
	/// One of the two event classes that add a field: a single CString at FieldIndex 3.
	/// </summary>
	[Guid("3aacf6a9-de75-4976-2548-6ad2bf03ccb7")]
	[Hash(1883963753)]
	[TypeInfoGuid("4b51cd19-3f41-cf76-4277-99fef6ee32ad")]
	[EbxClassMeta(49, 4, 24, "TORMETROGameShared")]
	public class KinectLanguageSelect_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Starts as default(CString), unlike the Vec3 fields further down, which are built with
		/// new. The getter returns that default until the setter runs.
		/// </summary>
		protected CString _lang = default(CString);

		[FieldIndex(3)]
		[EbxFieldMeta(8307, 20u, null, false, 0)]
		[Hash(1143769061)]
		public CString lang
		{
			get
			{
				return this._lang;
			}
			set
			{
				this._lang = value;
			}
		}
	}

	[Guid("b84713b3-5f4d-4a23-18b2-2f3af0d81550")]
	[Hash(577744745)]
	[TypeInfoGuid("48a57dbf-99ea-a5f0-dc0a-bfb190225dea")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectMentalityChange_ReferenceEvent : TelemetrySdk3Event
	{
	}

	/// <summary>
	/// Same layout as the lang event above: one CString at FieldIndex 3 with identical EbxFieldMeta
	/// values. It is told apart from that field only by its property name and Hash.
	/// </summary>
	[Guid("1ce54089-67d1-d3da-de16-1c14fa6ca2b6")]
	[Hash(294330825)]
	[TypeInfoGuid("e86ccf96-24c4-f32c-030c-5c35d3eda13c")]
	[EbxClassMeta(49, 4, 24, "TORMETROGameShared")]
	public class KinectPresent_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _evnt = default(CString);

		[EbxFieldMeta(8307, 20u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(375294100)]
		public CString evnt
		{
			get
			{
				return this._evnt;
			}
			set
			{
				this._evnt = value;
			}
		}
	}

	[Guid("12ba2b9b-95ad-c9be-bded-8e118956af2a")]
	[Hash(-435943199)]
	[TypeInfoGuid("ac7efcfa-6738-8e7e-26fb-a355f3708b07")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectProfanitiesTriggered_ReferenceEvent : TelemetrySdk3Event
	{
	}

	[Guid("c15e1af6-b3fb-a510-ab6f-3d19d46d6d36")]
	[Hash(1719549397)]
	[TypeInfoGuid("a24831ae-4870-e2a7-55d9-756678b035c6")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectSubstitution_ReferenceEvent : TelemetrySdk3Event
	{
	}

	[Guid("586a5370-210f-2fcb-37c2-a0196e9f2ffb")]
	[Hash(-305226976)]
	[TypeInfoGuid("bab8122a-1f9a-a9f4-8bbf-33ad56eb4901")]
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	public class KinectTacticsChange_ReferenceEvent : TelemetrySdk3Event
	{
	}

	/// <summary>
	/// A record of eight integer ids with no base class. Because it overrides Equals and
	/// GetHashCode, two Kit instances holding the same eight values act as one key in a hash-based
	/// collection.
	/// </summary>
	[Guid("00642d47-2dcd-cddd-b0ed-61e86212d840")]
	[Hash(1775368757)]
	[TypeInfoGuid("3acd5a0b-faf3-dc24-f44c-721126f9a515")]
	[EbxClassMeta(18466, 4, 32, "TORMETROGameModesShared")]
	public class Kit
	{
		/// <summary>
		/// Fields are declared in the same order that Equals and GetHashCode visit them, which is
		/// not FieldIndex order. The hash depends on that visiting order and not on FieldIndex.
		/// </summary>
		protected int _KitArmbandId;

		protected int _KitTeamId;

		protected int _KitBadgeChestId;

		protected int _KitBadgeLeftSleeveId;

		protected int _KitCompetitionId;

		protected int _KitTypeId;

		protected int _KitYearId;

		protected int _KitBadgeRightSleeveId;

		[FieldIndex(6)]
		[EbxFieldMeta(24819, 0u, null, false, 0)]
		[Hash(1372019090)]
		public int KitArmbandId
		{
			get
			{
				return this._KitArmbandId;
			}
			set
			{
				this._KitArmbandId = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24819, 4u, null, false, 0)]
		[Hash(1055886811)]
		public int KitTeamId
		{
			get
			{
				return this._KitTeamId;
			}
			set
			{
				this._KitTeamId = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24819, 8u, null, false, 0)]
		[Hash(1184789424)]
		public int KitBadgeChestId
		{
			get
			{
				return this._KitBadgeChestId;
			}
			set
			{
				this._KitBadgeChestId = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24819, 12u, null, false, 0)]
		[Hash(1196369969)]
		public int KitBadgeLeftSleeveId
		{
			get
			{
				return this._KitBadgeLeftSleeveId;
			}
			set
			{
				this._KitBadgeLeftSleeveId = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		[Hash(-640298862)]
		public int KitCompetitionId
		{
			get
			{
				return this._KitCompetitionId;
			}
			set
			{
				this._KitCompetitionId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		[Hash(1839541921)]
		public int KitTypeId
		{
			get
			{
				return this._KitTypeId;
			}
			set
			{
				this._KitTypeId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		[Hash(-1697220844)]
		public int KitYearId
		{
			get
			{
				return this._KitYearId;
			}
			set
			{
				this._KitYearId = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24819, 28u, null, false, 0)]
		[Hash(755654909)]
		public int KitBadgeRightSleeveId
		{
			get
			{
				return this._KitBadgeRightSleeveId;
			}
			set
			{
				this._KitBadgeRightSleeveId = value;
			}
		}

		/// <summary>
		/// Returns true only for a Kit whose eight ids all match. A null argument or an object of
		/// another type yields false instead of throwing.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			// The is test also accepts classes derived from Kit, so a derived instance with the
			// same eight ids compares equal to a plain Kit.
			if (obj == null || !(obj is Kit))
			{
				result = false;
			}
			else
			{
				Kit kit = (Kit)obj;
				// All eight fields must match, and this list must name the same fields that GetHashCode
				// mixes, or equal kits could hash differently.
				result = this.KitArmbandId == kit.KitArmbandId && this.KitTeamId == kit.KitTeamId && this.KitBadgeChestId == kit.KitBadgeChestId && this.KitBadgeLeftSleeveId == kit.KitBadgeLeftSleeveId && this.KitCompetitionId == kit.KitCompetitionId && this.KitTypeId == kit.KitTypeId && this.KitYearId == kit.KitYearId && this.KitBadgeRightSleeveId == kit.KitBadgeRightSleeveId;
			}
			return result;
		}

		/// <summary>
		/// Folds the eight ids into one int in FNV-1 order: it starts from FNV1Hash.Init, then for
		/// each id multiplies the running value by FNV1Hash.Prime and XORs in the id.
		/// int.GetHashCode returns the int itself, so the result depends only on the ids and their
		/// order. Changing any property after a Kit is stored in a hash-based collection changes
		/// this value, and the entry is then looked up under the wrong hash.
		/// </summary>
		public override int GetHashCode()
		{
			// Worked example: when all eight ids are 0, each XOR leaves the product unchanged, so
			// the result is FNV1Hash.Init multiplied by FNV1Hash.Prime eight times. In the default
			// unchecked context these multiplications wrap on overflow rather than throw.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.KitArmbandId.GetHashCode();
			// The running value is multiplied between steps, so swapping KitArmbandId and
			// KitTeamId between two kits generally gives different hashes. Equal hashes still do
			// not prove equality; Equals decides.
			hash = hash * FNV1Hash.Prime ^ this.KitTeamId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.KitBadgeChestId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.KitBadgeLeftSleeveId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.KitCompetitionId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.KitTypeId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.KitYearId.GetHashCode();
			// The last multiply-and-XOR is returned directly rather than stored back into hash.
			return hash * FNV1Hash.Prime ^ this.KitBadgeRightSleeveId.GetHashCode();
		}
	}

	/// <summary>
	/// Five float settings on top of SystemSettings. Each is 0 until set, and no setter clamps or
	/// checks sign, so a value such as a negative half length is stored exactly as given.
	/// </summary>
	[Guid("7bfbc520-7972-42be-9ef6-9f8962707967")]
	[Hash(1973747914)]
	[TypeInfoGuid("f303d320-0dbd-d5a2-97ff-324ba87032f6")]
	[EbxClassMeta(49, 4, 32, "TormetroRenderingShared")]
	public class KitDegradationSettings : SystemSettings
	{
		protected float _PitchHalfLength;

		protected float _PitchHalfWidth;

		protected float _AccumulationRate;

		protected float _ContactRate;

		protected float _YThreshold;

		[FieldIndex(5)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[Hash(-58354693)]
		public float PitchHalfLength
		{
			get
			{
				return this._PitchHalfLength;
			}
			set
			{
				this._PitchHalfLength = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[Hash(-1502520082)]
		public float PitchHalfWidth
		{
			get
			{
				return this._PitchHalfWidth;
			}
			set
			{
				this._PitchHalfWidth = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 20u, null, false, 0)]
		[Hash(1578726083)]
		public float AccumulationRate
		{
			get
			{
				return this._AccumulationRate;
			}
			set
			{
				this._AccumulationRate = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 24u, null, false, 0)]
		[Hash(258276392)]
		public float ContactRate
		{
			get
			{
				return this._ContactRate;
			}
			set
			{
				this._ContactRate = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[Hash(-537677903)]
		public float YThreshold
		{
			get
			{
				return this._YThreshold;
			}
			set
			{
				this._YThreshold = value;
			}
		}
	}

	/// <summary>
	/// Five placement values on an AttribsysDataAsset: two facing angles and three Vec3 positions.
	/// kitselectclubhub and kitselectpaphub below repeat this layout exactly, down to each
	/// property's Hash and EbxFieldMeta values, so the three classes differ only in their class
	/// attributes.
	/// </summary>
	[Guid("3cf009a7-7f28-8191-b6f8-f5ada7be3b6a")]
	[Hash(747418151)]
	[TypeInfoGuid("f368ed2a-194a-a64f-9341-3e702e28e9b9")]
	[EbxClassMeta(49, 16, 80, "TormetroBroadcastingShared")]
	public class kitselect : AttribsysDataAsset
	{
		protected float _kitselect_home_player_facing_angle;

		protected float _kitselect_away_player_facing_angle;

		/// <summary>
		/// The three Vec3 fields are set with new Vec3() at declaration. Each setter replaces the
		/// field with whatever value is passed, without any check.
		/// </summary>
		protected Vec3 _kitselect_home_player_pos = new Vec3();

		protected Vec3 _kitselect_away_player_pos = new Vec3();

		protected Vec3 _kitselect_camera_target_pos = new Vec3();

		/// <summary>
		/// Properties are declared by ascending second EbxFieldMeta value (12, 16, 32, 48, 64).
		/// This puts the away facing angle last even though its backing field is declared second,
		/// and the gaps of 16 fall after each Vec3 property.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[Hash(-1938955396)]
		public float kitselect_home_player_facing_angle
		{
			get
			{
				return this._kitselect_home_player_facing_angle;
			}
			set
			{
				this._kitselect_home_player_facing_angle = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[Hash(377298199)]
		public Vec3 kitselect_home_player_pos
		{
			get
			{
				return this._kitselect_home_player_pos;
			}
			set
			{
				this._kitselect_home_player_pos = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[Hash(-2037158226)]
		public Vec3 kitselect_away_player_pos
		{
			get
			{
				return this._kitselect_away_player_pos;
			}
			set
			{
				this._kitselect_away_player_pos = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(26658, 48u, null, false, 0)]
		[Hash(-691667037)]
		public Vec3 kitselect_camera_target_pos
		{
			get
			{
				return this._kitselect_camera_target_pos;
			}
			set
			{
				this._kitselect_camera_target_pos = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[Hash(-1698041121)]
		public float kitselect_away_player_facing_angle
		{
			get
			{
				return this._kitselect_away_player_facing_angle;
			}
			set
			{
				this._kitselect_away_player_facing_angle = value;
			}
		}
	}

	/// <summary>
	/// Same five properties, attributes and declaration order as kitselect. Only the class Guid,
	/// Hash and TypeInfoGuid differ.
	/// </summary>
	[Guid("1227684c-2d8f-835d-440a-72f9c5fa0c4f")]
	[Hash(562727144)]
	[TypeInfoGuid("c2ad9b11-178d-848f-681e-c2c379aed17c")]
	[EbxClassMeta(49, 16, 80, "TormetroBroadcastingShared")]
	public class kitselectclubhub : AttribsysDataAsset
	{
		protected float _kitselect_home_player_facing_angle;

		protected float _kitselect_away_player_facing_angle;

		protected Vec3 _kitselect_home_player_pos = new Vec3();

		protected Vec3 _kitselect_away_player_pos = new Vec3();

		protected Vec3 _kitselect_camera_target_pos = new Vec3();

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[Hash(-1938955396)]
		public float kitselect_home_player_facing_angle
		{
			get
			{
				return this._kitselect_home_player_facing_angle;
			}
			set
			{
				this._kitselect_home_player_facing_angle = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[Hash(377298199)]
		public Vec3 kitselect_home_player_pos
		{
			get
			{
				return this._kitselect_home_player_pos;
			}
			set
			{
				this._kitselect_home_player_pos = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[Hash(-2037158226)]
		public Vec3 kitselect_away_player_pos
		{
			get
			{
				return this._kitselect_away_player_pos;
			}
			set
			{
				this._kitselect_away_player_pos = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(26658, 48u, null, false, 0)]
		[Hash(-691667037)]
		public Vec3 kitselect_camera_target_pos
		{
			get
			{
				return this._kitselect_camera_target_pos;
			}
			set
			{
				this._kitselect_camera_target_pos = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[Hash(-1698041121)]
		public float kitselect_away_player_facing_angle
		{
			get
			{
				return this._kitselect_away_player_facing_angle;
			}
			set
			{
				this._kitselect_away_player_facing_angle = value;
			}
		}
	}

	/// <summary>
	/// A third copy of the kitselect layout, again told apart only by its class Guid, Hash and
	/// TypeInfoGuid.
	/// </summary>
	[Guid("c9d35e29-c165-e7bb-3b10-0817e1dbb972")]
	[Hash(1464487328)]
	[TypeInfoGuid("228ea981-1d92-baf0-0118-c45a50706ce9")]
	[EbxClassMeta(49, 16, 80, "TormetroBroadcastingShared")]
	public class kitselectpaphub : AttribsysDataAsset
	{
		protected float _kitselect_home_player_facing_angle;

		protected float _kitselect_away_player_facing_angle;

		protected Vec3 _kitselect_home_player_pos = new Vec3();

		protected Vec3 _kitselect_away_player_pos = new Vec3();

		protected Vec3 _kitselect_camera_target_pos = new Vec3();

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[Hash(-1938955396)]
		public float kitselect_home_player_facing_angle
		{
			get
			{
				return this._kitselect_home_player_facing_angle;
			}
			set
			{
				this._kitselect_home_player_facing_angle = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[Hash(377298199)]
		public Vec3 kitselect_home_player_pos
		{
			get
			{
				return this._kitselect_home_player_pos;
			}
			set
			{
				this._kitselect_home_player_pos = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[Hash(-2037158226)]
		public Vec3 kitselect_away_player_pos
		{
			get
			{
				return this._kitselect_away_player_pos;
			}
			set
			{
				this._kitselect_away_player_pos = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(26658, 48u, null, false, 0)]
		[Hash(-691667037)]
		public Vec3 kitselect_camera_target_pos
		{
			get
			{
				return this._kitselect_camera_target_pos;
			}
			set
			{
				this._kitselect_camera_target_pos = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[Hash(-1698041121)]
		public float kitselect_away_player_facing_angle
		{
			get
			{
				return this._kitselect_away_player_facing_angle;
			}
			set
			{
				this._kitselect_away_player_facing_angle = value;
			}
		}
	}
}
