/*
 * Declares data types for a game's EBX assets: a camera controller data class holding a unit, two
 * CameraFloatAsset pointer references and a flag, a camera service class with no members of its
 * own, a zone indicator holding four positions with a material and a flag, and a set of enums for
 * a gameplay testbed and an action tree. Each class keeps its state in protected backing fields
 * behind plain get/set properties that do no checks. The attributes on every type and property
 * carry a hash, a GUID, a field index and meta values as fixed literals. ZoneIndicator is the only
 * class that adds behaviour: Equals and GetHashCode read the same six properties, so the two must
 * change together. Several enums end with a Count, Num or Invalid member placed after their real
 * values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Derives from CameraControllerData and adds four fields. The hash, meta and GUID values are
	/// literals, so renaming or moving the class leaves them unchanged.
	/// </summary>
	[HashAttribute(-560988950)]
	[EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
	[GuidAttribute("558b07fe-61e5-0a82-fed9-5726a9377709")]
	public class WriteYawPitchCameraControllerData : CameraControllerData
	{
		protected YawPitchUnit _Unit;

		protected PointerRef _OutputYaw;

		protected PointerRef _OutputPitch;

		/// <summary>
		/// Starts false until a value is set.
		/// </summary>
		protected bool _UseCurrentCameraPose;

		/// <summary>
		/// The FieldIndexAttribute values run 3, 1, 2, 4 against the declaration order Unit,
		/// OutputYaw, OutputPitch, UseCurrentCameraPose. Each index is stated on its own property
		/// rather than following position, so keep every attribute with its property when
		/// reordering members.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(680241811)]
		[EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
		public YawPitchUnit Unit
		{
			get
			{
				return _Unit;
			}
			set
			{
				_Unit = value;
			}
		}

		/// <summary>
		/// The field meta names CameraFloatAsset as the target type, but the property is a plain
		/// PointerRef, and the setter stores any value without checking what it points to.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(-1924395794)]
		[EbxFieldMetaAttribute(49, 40u, typeof(CameraFloatAsset), false, 0)]
		public PointerRef OutputYaw
		{
			get
			{
				return _OutputYaw;
			}
			set
			{
				_OutputYaw = value;
			}
		}

		/// <summary>
		/// Same shape as OutputYaw, with field index 2 and its own hash literal; the setter
		/// likewise does no type check.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(-802215194)]
		[EbxFieldMetaAttribute(49, 48u, typeof(CameraFloatAsset), false, 0)]
		public PointerRef OutputPitch
		{
			get
			{
				return _OutputPitch;
			}
			set
			{
				_OutputPitch = value;
			}
		}

		/// <summary>
		/// Field index 4, the highest in this class, although the property is declared last and not
		/// after Unit.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(-420651362)]
		[EbxFieldMetaAttribute(24739, 56u, null, false, 0)]
		public bool UseCurrentCameraPose
		{
			get
			{
				return _UseCurrentCameraPose;
			}
			set
			{
				_UseCurrentCameraPose = value;
			}
		}
	}
	/// <summary>
	/// Declares no fields or properties; everything it has comes from CameraEvaluationService.
	/// </summary>
	[HashAttribute(-320645326)]
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("9915c266-a062-975e-2da1-240b347058f4")]
	public class YawPitchPreservationService : CameraEvaluationService
	{
	}
	/// <summary>
	/// Derives from no other EBX class, so its Equals and GetHashCode override object's versions
	/// directly.
	/// </summary>
	[HashAttribute(-1047868021)]
	[EbxClassMetaAttribute(18466, 16, 80, "TormetroBroadcastingShared")]
	[GuidAttribute("b419d09a-11e6-26c7-8594-3c5742f74c85")]
	public class ZoneIndicator
	{
		/// <summary>
		/// Each Vec3 field starts as a new instance rather than null, so a freshly built indicator
		/// can be hashed and compared straight away.
		/// </summary>
		protected Vec3 _Pos4 = new Vec3();

		protected Vec3 _Pos2 = new Vec3();

		protected Vec3 _Pos = new Vec3();

		protected Vec3 _Pos3 = new Vec3();

		/// <summary>
		/// Material starts at 0 and InZone at false, and both are compared by value.
		/// </summary>
		protected int _Material;

		protected bool _InZone;

		/// <summary>
		/// Field indexes run 4, 2, 1, 3, 5, 0 against the declaration order Pos4, Pos2, Pos, Pos3,
		/// Material, InZone. InZone is declared last but carries index 0.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(-870690800)]
		[EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
		public Vec3 Pos4
		{
			get
			{
				return _Pos4;
			}
			// Any reference is stored, null included. GetHashCode calls Pos4.GetHashCode()
			// directly and so needs a non-null value here, while Equals compares through static
			// object.Equals, which treats two nulls as equal.
			set
			{
				_Pos4 = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(1353375420)]
		[EbxFieldMetaAttribute(26658, 16u, null, false, 0)]
		public Vec3 Pos2
		{
			get
			{
				return _Pos2;
			}
			set
			{
				_Pos2 = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(956836214)]
		[EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
		public Vec3 Pos
		{
			get
			{
				return _Pos;
			}
			set
			{
				_Pos = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(-1243622584)]
		[EbxFieldMetaAttribute(26658, 48u, null, false, 0)]
		public Vec3 Pos3
		{
			get
			{
				return _Pos3;
			}
			set
			{
				_Pos3 = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(631174267)]
		[EbxFieldMetaAttribute(24819, 64u, null, false, 0)]
		public int Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}

		/// <summary>
		/// Field index 0, although the property is declared last of the six.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(239662314)]
		[EbxFieldMetaAttribute(24739, 68u, null, false, 0)]
		public bool InZone
		{
			get
			{
				return _InZone;
			}
			set
			{
				_InZone = value;
			}
		}

		/// <summary>
		/// Two indicators are equal when all six fields match. Pos..Pos4 match through Vec3
		/// equality (see below); Material and InZone match by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance is compared on these six
			// fields alone. Null, or any object of another type, returns false before any field is
			// read.
			if (obj == null || !(obj is ZoneIndicator))
			{
				return false;
			}
			ZoneIndicator zoneIndicator = (ZoneIndicator)obj;
			// Vec3 fields are compared through Equals, so two indicators holding equal but
			// separate Vec3 instances are equal, in step with GetHashCode hashing the Vec3
			// values.
			return Equals(Pos4, zoneIndicator.Pos4) && Equals(Pos2, zoneIndicator.Pos2) && Equals(Pos, zoneIndicator.Pos) && Equals(Pos3, zoneIndicator.Pos3) && Material == zoneIndicator.Material && InZone == zoneIndicator.InZone;
		}

		/// <summary>
		/// Folds the six fields in FNV-1 style. It starts from FNV1Hash.Init, then for each field
		/// multiplies by FNV1Hash.Prime and XORs in that field's hash, in the order Pos4, Pos2,
		/// Pos, Pos3, Material, InZone. Equal indicators give equal hashes because both methods
		/// read the same fields. A field added to one method must be added to the other, and
		/// changing the order here changes every hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// In the default unchecked context the multiplication wraps on overflow rather than
			// throwing.
			hash = (hash * FNV1Hash.Prime) ^ Pos4.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Pos2.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Pos.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Pos3.GetHashCode();
			// Int32.GetHashCode returns the value itself, so a Material of 7 XORs in 7.
			hash = (hash * FNV1Hash.Prime) ^ Material.GetHashCode();
			// Boolean.GetHashCode gives 1 for true and 0 for false, so InZone can only flip the
			// lowest bit of the final product.
			return (hash * FNV1Hash.Prime) ^ InZone.GetHashCode();
		}
	}
	/// <summary>
	/// Every testbed enum below uses these same EbxClassMetaAttribute literals and differs only in
	/// its hash and GUID.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("16898ae4-759b-5910-f409-9785dc6d280d")]
	[HashAttribute(-844526837)]
	public enum AITBAssetTypeFlag
	{
		/// <summary>
		/// AssetType_First and AssetType_Player share the value 0, so 0 has two names, and
		/// Enum.ToString may return either one. AssetType_Count is 5, one past AssetType_Manager,
		/// which matches the five distinct values 0 to 4.
		/// </summary>
		AssetType_First = 0,
		AssetType_Player = 0,
		AssetType_Official = 1,
		AssetType_Ball = 2,
		AssetType_SLC = 3,
		AssetType_Manager = 4,
		AssetType_Count = 5
	}
	[GuidAttribute("499cf0b4-83ee-a217-08f8-63049e66e597")]
	[HashAttribute(-153122905)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	public enum AITBAttachDampingSetting
	{
		AttachDampingSetting_Default = 0,
		AttachDampingSetting_Set1 = 1,
		AttachDampingSetting_Immediate = 2
	}
	[HashAttribute(79767710)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("9cfe85d3-61b8-405f-e1f3-3e25ce1dfb1e")]
	public enum AITBAttachLookAtOption
	{
		AttachLookAtOption_NotUsed = 0,
		AttachLookAtOption_RotateWithBase = 1,
		AttachLookAtOption_ObjectOrientation = 2
	}
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("cf9f506d-1665-a03a-8069-d5b3c4ec21c9")]
	[HashAttribute(-1563054217)]
	public enum AITBAttachOffsetOption
	{
		AttachOffsetOption_NotUsed = 0,
		AttachOffsetOption_FromWorld = 1,
		AttachOffsetOption_FromBase = 2,
		AttachOffsetOption_MoveWithBase = 3
	}
	[GuidAttribute("f5a6bca0-9b11-5c2a-5527-2cf13c230e66")]
	[HashAttribute(-704332326)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	public enum AITBBallComponents
	{
		BallComponents_BallCenter = 0
	}
	[HashAttribute(-1097703297)]
	[GuidAttribute("6fa2f011-afd7-f826-f52b-f3a9aaedb8b0")]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	public enum AITBBallTargetBehaviors
	{
		/// <summary>
		/// The only member has the value 17, so default(AITBBallTargetBehaviors) is 0, which has no
		/// name.
		/// </summary>
		BallTargetBehaviors_GetActiveBallId = 17
	}
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[HashAttribute(1445534203)]
	[GuidAttribute("c023acbd-41e1-c91c-b199-6aa6db7ba69a")]
	public enum AITBCameraEvaluationSetting
	{
		/// <summary>
		/// Invalid is -1, so the default value 0 is CumalitiveRandom and not Invalid.
		/// </summary>
		CameraEvaluationSetting_Invalid = -1,
		CameraEvaluationSetting_CumalitiveRandom = 0,
		CameraEvaluationSetting_HighestScore = 1
	}
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[HashAttribute(1915788853)]
	[GuidAttribute("3d09e073-55c4-9313-093c-0ff85289557f")]
	public enum AITBCameraType
	{
		/// <summary>
		/// CameraType_Num is 5, the count of the values 0 to 4 before it.
		/// </summary>
		CameraType_Gameplay = 0,
		CameraType_ThirdPerson = 1,
		CameraType_FreeCam = 2,
		CameraType_OrbitCam = 3,
		CameraType_OrbitCam2 = 4,
		CameraType_Num = 5
	}
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("df221905-7f27-6ea7-687f-75f1a06b7a22")]
	[HashAttribute(1168953667)]
	public enum AITBCameraViewContext
	{
		/// <summary>
		/// None is 0 and is therefore the default value.
		/// </summary>
		CameraViewContext_None = 0,
		CameraViewContext_Gameplay = 1,
		CameraViewContext_FreeKick = 2,
		CameraViewContext_GoalKick = 3,
		CameraViewContext_CornerKick = 4,
		CameraViewContext_PenaltyKick = 5,
		CameraViewContext_ThrowIn = 6,
		CameraViewContext_UCCTight = 7
	}
	[GuidAttribute("f68c64bb-fe55-a66a-6b83-48fb24c018bd")]
	[HashAttribute(-1762831526)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	public enum AITBCraneComponents
	{
		/// <summary>
		/// The only member has the value 11, so the default value 0 has no name.
		/// </summary>
		CraneComponents_CraneCameraEnd = 11
	}
	[HashAttribute(-1913252168)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("49d4ac23-b298-8532-b145-acc61ae2cf53")]
	public enum AITBCraneIds
	{
		/// <summary>
		/// Two ids, 0 and 1, in step with NumSlcs_NumCraneCams being 2.
		/// </summary>
		CraneIds_PosX = 0,
		CraneIds_NegX = 1
	}
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[HashAttribute(79924674)]
	[GuidAttribute("f2cfe445-a340-bc51-c7ff-3e3d9a986abc")]
	public enum AITBGameObjectTypes
	{
		/// <summary>
		/// ObjectTypes_Count is 7, the count of the values 0 to 6.
		/// </summary>
		ObjectTypes_Ball = 0,
		ObjectTypes_Actor = 1,
		ObjectTypes_Manager = 2,
		ObjectTypes_HighResCrowd = 3,
		ObjectTypes_SLC = 4,
		ObjectTypes_BoomCamera = 5,
		ObjectTypes_Prop = 6,
		ObjectTypes_Count = 7
	}

	[HashAttribute(-868218543)]
	[GuidAttribute("b53da1c6-6432-a890-5991-af21ee118fce")]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	public enum AITBGoalNetComponents
	{
		GoalNetComponents_GoalNetTopLeft = 0
	}
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[HashAttribute(1181655548)]
	[GuidAttribute("385d511d-f139-fab8-2513-cbcb3edface1")]
	public enum AITBGoalPosition
	{
		/// <summary>
		/// Invalid is 2, directly after the two positions, and the default value 0 is North.
		/// </summary>
		AITBGoalPosition_North = 0,
		AITBGoalPosition_South = 1,
		AITBGoalPosition_Invalid = 2
	}

	[GuidAttribute("23eee654-5162-b8ed-5e9f-60dd4abc3e67")]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[HashAttribute(-341989835)]
	public enum AITBGoalType
	{
		/// <summary>
		/// AITBGoalType_Count is 4, the count of the values 0 to 3.
		/// </summary>
		AITBGoalType_Box = 0,
		AITBGoalType_Triangle = 1,
		AITBGoalType_Futsal = 2,
		AITBGoalType_Street = 3,
		AITBGoalType_Count = 4
	}
	[GuidAttribute("222dc6b5-b31c-7bd5-d1e9-3767935e6a3f")]
	[HashAttribute(-289123194)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	public enum AITBMirrorMode
	{
		/// <summary>
		/// MirrorMode_Default is 0 and is therefore the default value.
		/// </summary>
		MirrorMode_Default = 0,
		MirrorMode_Off = 1,
		MirrorMode_Court = 2,
		MirrorMode_Possession = 3
	}
	[GuidAttribute("31efbe56-d6db-d894-f1d9-15a0be032260")]
	[HashAttribute(-594260118)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	public enum AITBNumSlcs
	{
		/// <summary>
		/// The values are not sequential and run 4 then 2, so casting 0, 1 or 3 to this enum gives
		/// an unnamed value.
		/// </summary>
		NumSlcs_NumSteadyCams = 4,
		NumSlcs_NumCraneCams = 2
	}
	[HashAttribute(-1862286783)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("43924971-f717-9f7c-e646-198e6ae70a1a")]
	public enum AITBObjectComponents
	{
		/// <summary>
		/// ObjectComponents_Count is 21, the count of the values 0 to 20.
		/// </summary>
		ObjectComponents_Trajectory = 0,
		ObjectComponents_Hips = 1,
		ObjectComponents_Head = 2,
		ObjectComponents_Neck = 3,
		ObjectComponents_Spine = 4,
		ObjectComponents_RightHip = 5,
		ObjectComponents_LeftHip = 6,
		ObjectComponents_RightKnee = 7,
		ObjectComponents_LeftKnee = 8,
		ObjectComponents_RightFoot = 9,
		ObjectComponents_LeftFoot = 10,
		ObjectComponents_RightToe = 11,
		ObjectComponents_LeftToe = 12,
		ObjectComponents_RightShoulder = 13,
		ObjectComponents_LeftShoulder = 14,
		ObjectComponents_RightElbow = 15,
		ObjectComponents_LeftElbow = 16,
		ObjectComponents_RightHand = 17,
		ObjectComponents_LeftHand = 18,
		ObjectComponents_RightHandEnd = 19,
		ObjectComponents_LeftHandEnd = 20,
		ObjectComponents_Count = 21
	}
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("b0ba4c63-22d4-362c-b6a8-4c9cc280cf33")]
	[HashAttribute(253518645)]
	public enum AITBOfficialType
	{
		/// <summary>
		/// None is 0 and is therefore the default value.
		/// </summary>
		AITBOfficialType_None = 0,
		AITBOfficialType_Referee = 1,
		AITBOfficialType_Linesman = 2,
		AITBOfficialType_Fourth = 3
	}
	[HashAttribute(80104597)]
	[GuidAttribute("3195bff3-1e82-adfd-23fb-dfd716c9f977")]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	public enum AITBOfficialsIds
	{
		/// <summary>
		/// Holds the same four roles as AITBOfficialType shifted down by one, so a plain cast
		/// between the two enums mismatches them. For example, AITBOfficialType_Referee is 1, and
		/// casting it gives OfficialsIds_Linesman1.
		/// </summary>
		OfficialsIds_Referee = 0,
		OfficialsIds_Linesman1 = 1,
		OfficialsIds_Linesman2 = 2,
		OfficialsIds_FourthOfficial = 3
	}

	[GuidAttribute("72da87d5-eac3-0665-95bf-52da2e946be3")]
	[HashAttribute(1670849223)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	public enum AITBPropType
	{
		/// <summary>
		/// The values have gaps at 14 to 16, 18, 29, 32, 36 to 97, 101 to 104 and 127 to 131.
		/// Casting a number in a gap gives an unnamed value, and Enum.IsDefined returns false for
		/// it. Invalid is 146, one past BreakableWindowPiece13 at 145, and is not a count of
		/// members.
		/// </summary>
		AITBPropType_LowCone = 0,
		AITBPropType_TrafficCone = 1,
		AITBPropType_Target = 2,
		AITBPropType_RoundBase = 3,
		AITBPropType_Pole = 4,
		AITBPropType_GoalPostClamp = 5,
		AITBPropType_ChainLink = 6,
		AITBPropType_PracticeDummy = 7,
		AITBPropType_DummyWall = 8,
		AITBPropType_AgilityPole = 9,
		AITBPropType_GarbageCan = 10,
		AITBPropType_Box = 11,
		AITBPropType_BasePole = 12,
		AITBPropType_TargetHinge = 13,
		AITBPropType_WaterBottle = 17,
		AITBPropType_Ring = 19,
		AITBPropType_BallLauncher = 20,
		AITBPropType_TargetTrack = 21,
		AITBPropType_MiniNet = 22,
		AITBPropType_Tire = 23,
		AITBPropType_GoalWallNoHoles = 24,
		AITBPropType_GoalWallWithHoles1 = 25,
		AITBPropType_GoalWallWithHoles2 = 26,
		AITBPropType_GoalWallWithHoles3 = 27,
		AITBPropType_GoalWallWithHoles4 = 28,
		AITBPropType_Panel = 30,
		AITBPropType_WoodPanel = 31,
		AITBPropType_SprayCan = 33,
		AITBPropType_TargetSquare = 34,
		AITBPropType_FavelaMiniNet = 35,
		AITBPropType_CornerFlag = 98,
		AITBPropType_LinesmanFlag = 99,
		AITBPropType_DigitalBoard = 100,
		AITBPropType_StubbornDummy = 105,
		AITBPropType_BreakableTargetPiece1 = 106,
		AITBPropType_BreakableTargetPiece2 = 107,
		AITBPropType_BreakableTargetPiece3 = 108,
		AITBPropType_BreakableTargetPiece4 = 109,
		AITBPropType_BreakableTargetPiece5 = 110,
		AITBPropType_BreakableTargetPiece6 = 111,
		AITBPropType_BreakableTargetPiece7 = 112,
		AITBPropType_BreakableTargetPiece8 = 113,
		AITBPropType_BreakableTargetPiece9 = 114,
		AITBPropType_BreakableTargetPiece10 = 115,
		AITBPropType_BreakableTargetPiece11 = 116,
		AITBPropType_BreakableTargetPiece12 = 117,
		AITBPropType_NettedMininet = 118,
		AITBPropType_NettedMininetFrame = 119,
		AITBPropType_StorymodeGarbage = 120,
		AITBPropType_SodaCan = 121,
		AITBPropType_RebounderFront = 122,
		AITBPropType_RebounderBack = 123,
		AITBPropType_HangingTire = 124,
		AITBPropType_HangingTireRope = 125,
		AITBPropType_HangingTireKnot = 126,
		AITBPropType_BreakableWindow = 132,
		AITBPropType_BreakableWindowPiece1 = 133,
		AITBPropType_BreakableWindowPiece2 = 134,
		AITBPropType_BreakableWindowPiece3 = 135,
		AITBPropType_BreakableWindowPiece4 = 136,
		AITBPropType_BreakableWindowPiece5 = 137,
		AITBPropType_BreakableWindowPiece6 = 138,
		AITBPropType_BreakableWindowPiece7 = 139,
		AITBPropType_BreakableWindowPiece8 = 140,
		AITBPropType_BreakableWindowPiece9 = 141,
		AITBPropType_BreakableWindowPiece10 = 142,
		AITBPropType_BreakableWindowPiece11 = 143,
		AITBPropType_BreakableWindowPiece12 = 144,
		AITBPropType_BreakableWindowPiece13 = 145,
		AITBPropType_Invalid = 146
	}
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("ee50789a-4507-4104-5491-f908d4d2c0b5")]
	[HashAttribute(207963890)]
	public enum AITBRenderObjectMask
	{
		/// <summary>
		/// The values run 0 to 17 one apart, not as powers of two, so combining two with | can land
		/// on a third name. For example, HideAllPlayers (1) | GiantFlagsHome (2) gives 3, which is
		/// GiantFlagsAway.
		/// </summary>
		RenderObjectMask_HideAllBalls = 0,
		RenderObjectMask_HideAllPlayers = 1,
		RenderObjectMask_GiantFlagsHome = 2,
		RenderObjectMask_GiantFlagsAway = 3,
		RenderObjectMask_CrowdPoleFlagsHome = 4,
		RenderObjectMask_CrowdPoleFlagsAway = 5,
		RenderObjectMask_Archway = 6,
		RenderObjectMask_BallPinith = 7,
		RenderObjectMask_ConfettiCannonProp = 8,
		RenderObjectMask_StreamerCannonProp = 9,
		RenderObjectMask_FlamethrowerProp_Intro = 10,
		RenderObjectMask_FLamethrowerProp_Champion = 11,
		RenderObjectMask_CenterFlags = 12,
		RenderObjectMask_PitchFlag_Home = 13,
		RenderObjectMask_PitchFlag_Away = 14,
		RenderObjectMask_GunnerFlags = 15,
		RenderObjectMask_Ligue1_leagueFlags = 16,
		RenderObjectMask_Tifo = 17
	}
	[HashAttribute(1758694058)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("aac32fd9-a9ac-56ca-56cf-0b9c64122dd1")]
	public enum AITBRenderableCollectionType
	{
		/// <summary>
		/// Active is -1 and sits below the real values. RenderableCollectionType_Count is 7, the
		/// count of 0 to 6, and the default value 0 is InGame.
		/// </summary>
		RenderableCollectionType_Active = -1,
		RenderableCollectionType_InGame = 0,
		RenderableCollectionType_FreeRoam = 1,
		RenderableCollectionType_KitSelect = 2,
		RenderableCollectionType_PracticeMode = 3,
		RenderableCollectionType_Testing = 4,
		RenderableCollectionType_CreatePlayer = 5,
		RenderableCollectionType_PreMatch = 6,
		RenderableCollectionType_Count = 7
	}

	[HashAttribute(2025935156)]
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("bd0d7b54-7add-931d-7bee-93383217c045")]
	public enum AITBSideLineCharacterType
	{
		/// <summary>
		/// NumTypes is 23, the count of the values 0 to 22.
		/// </summary>
		AITBSideLineCharacterType_Steward = 0,
		AITBSideLineCharacterType_Photographer = 1,
		AITBSideLineCharacterType_CameraManStanding = 2,
		AITBSideLineCharacterType_CameraManPlatform = 3,
		AITBSideLineCharacterType_Medic = 4,
		AITBSideLineCharacterType_Ballboy = 5,
		AITBSideLineCharacterType_Generic = 6,
		AITBSideLineCharacterType_Police = 7,
		AITBSideLineCharacterType_BenchPlayerHome = 8,
		AITBSideLineCharacterType_BenchPlayerAway = 9,
		AITBSideLineCharacterType_ManagerHome = 10,
		AITBSideLineCharacterType_ManagerAway = 11,
		AITBSideLineCharacterType_ChoreoBallboy = 12,
		AITBSideLineCharacterType_CameraManHandHeld = 13,
		AITBSideLineCharacterType_AssistantManagerHome = 14,
		AITBSideLineCharacterType_AssistantManagerAway = 15,
		AITBSideLineCharacterType_TournamentOfficial = 16,
		AITBSideLineCharacterType_ChoreoSteadyCam = 17,
		AITBSideLineCharacterType_ChoreoPhotographer = 18,
		AITBSideLineCharacterType_ChoreoCraneCam = 19,
		AITBSideLineCharacterType_ChoreoShoulderCam = 20,
		AITBSideLineCharacterType_ChoreoPolice = 21,
		AITBSideLineCharacterType_ChoreoSteward = 22,
		AITBSideLineCharacterType_NumTypes = 23
	}
	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("da1a950e-0ddd-9606-dc62-d3551318a1f2")]
	[HashAttribute(-856783815)]
	public enum AITBStadiumComponents
	{
		/// <summary>
		/// Eighteen members run from 0 to 17 without gaps, and no count member follows them.
		/// </summary>
		StadiumComponents_CenterOfPitch = 0,
		StadiumComponents_FanCardsHome = 1,
		StadiumComponents_FanCardsAway = 2,
		StadiumComponents_Trophy_Sideline = 3,
		StadiumComponents_Trophy_PitchCenter = 4,
		StadiumComponents_Trophy_PitchCenter2 = 5,
		StadiumComponents_Stadium_Point_Of_Interest_1 = 6,
		StadiumComponents_Stadium_Penalty_Box_Pos = 7,
		StadiumComponents_Stadium_Penalty_Box_Neg = 8,
		StadiumComponents_Stadium_Archway = 9,
		StadiumComponents_Stadium_Ball_Plinth = 10,
		StadiumComponents_Stadium_PitchFlag_Home = 11,
		StadiumComponents_Stadium_PitchFlag_Away = 12,
		StadiumComponents_Stadium_PitchFlag_Center = 13,
		StadiumComponents_Stadium_Archway_Left_Leg = 14,
		StadiumComponents_Stadium_Archway_Right_Leg = 15,
		StadiumComponents_Stadium_Handshake_Board = 16,
		StadiumComponents_Stadium_LigueLeagueProps = 17
	}

	[EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayTestbedShared")]
	[HashAttribute(451656545)]
	[GuidAttribute("806d4814-b636-4ae8-49e5-4ee226c5b476")]
	public enum AITBTimeType
	{
		TimeType_GameTime = 0,
		TimeType_Secs = 1
	}

	/// <summary>
	/// Of the enums here, only ATComparator carries a TypeInfoGuidAttribute besides its
	/// GuidAttribute.
	/// </summary>
	[EbxClassMetaAttribute(24709, 4, 4, "ActionTreeShared")]
	[HashAttribute(724104939)]
	[GuidAttribute("e7970f1e-a478-81a4-61ef-6009b1ddbc72")]
	[TypeInfoGuidAttribute("319c8bb1-6d9e-b224-4daa-352f03f2a517")]
	public enum ATComparator
	{
		/// <summary>
		/// The default value 0 is Comparator_LessThan. Equal and NotEqual sit at 2 and 3, between
		/// the less-than and greater-than pairs.
		/// </summary>
		Comparator_LessThan = 0,
		Comparator_LessThanOrEqual = 1,
		Comparator_Equal = 2,
		Comparator_NotEqual = 3,
		Comparator_GreaterThanOrEqual = 4,
		Comparator_GreaterThan = 5
	}
	[EbxClassMetaAttribute(24709, 1, 4, "ActionTreeShared")]
	[HashAttribute(-611605003)]
	[GuidAttribute("6baeb1fb-0d7a-b462-4c9f-e652a5bbd1fa")]
	public enum ATMathOp
	{
		/// <summary>
		/// The default value 0 is Add.
		/// </summary>
		Add = 0,
		Subtract = 1,
		Multiply = 2,
		Divide = 3,
		Min = 4,
		Max = 5
	}

	[HashAttribute(1020962767)]
	[EbxClassMetaAttribute(24709, 1, 4, "ActionTreeShared")]
	[GuidAttribute("fd06d7e6-46a7-c4c4-9050-feb1390a39e4")]
	public enum ATMathSingleOp
	{
		/// <summary>
		/// The default value 0 is Abs.
		/// </summary>
		Abs = 0,
		Sign = 1,
		Cos = 2,
		ACos = 3,
		Sin = 4,
		ASin = 5,
		Tan = 6,
		ATan = 7
	}
	[HashAttribute(-1135236388)]
	[EbxClassMetaAttribute(24709, 1, 4, "ActionTreeShared")]
	[GuidAttribute("379edef3-33d1-1ca7-4259-6af21e7776bb")]
	public enum ATQueuePriority
	{
		/// <summary>
		/// The values rise from Priority_Queue_Low (0) to Priority_Interrupt (6), and every Queue
		/// level sits below every Transition level. A numeric comparison therefore orders them in
		/// exactly that sequence.
		/// </summary>
		Priority_Queue_Low = 0,
		Priority_Queue_Normal = 1,
		Priority_Queue_High = 2,
		Priority_Transition_Low = 3,
		Priority_Transition_Normal = 4,
		Priority_Transition_High = 5,
		Priority_Interrupt = 6
	}
	[EbxClassMetaAttribute(24709, 1, 4, "ActionTreeShared")]
	[HashAttribute(-1643232555)]
	[GuidAttribute("c02e1bf9-9ca4-9470-23f2-857050436623")]
	public enum ATTransformComponent
	{
		/// <summary>
		/// The four values 0 to 3 run without gaps, and the default value 0 is Transform_Left.
		/// </summary>
		Transform_Left = 0,
		Transform_Up = 1,
		Transform_Forward = 2,
		Transform_Translation = 3
	}
}
