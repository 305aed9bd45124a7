/*
 * Declares data classes for several engine modules, each a set of public properties backed by
 * protected fields and tagged with class and field metadata attributes (EbxClassMeta, Guid, Hash,
 * EbxFieldMeta, FieldIndex). Apart from getters and setters, the only logic is in three places.
 * CareerRadarFrame.GetId reads the class's own EbxClassMeta attribute by reflection to build a
 * fallback id when none was assigned. CareerRadarPlayerInfo, the element type of
 * CareerRadarFrame's player list, overrides Equals and GetHashCode over all its properties so that
 * instances compare by value. CascadeSettings does the same. The remaining classes either declare
 * no members and add only attributes to their base class, or hold references and lists without
 * resolving them.
 */
#pragma warning disable IDE0055, IDE0056, IDE0058, CA1050

using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Derives from DataContainer and is the only class here with an id property. Its scalar,
    /// vector and flag properties carry no logic, so reading one returns exactly what was last
    /// assigned.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "TORMETROGameModesShared")]
    [Guid("c1344b1f-9775-ab81-140d-dfa3aceba647")]
    [Hash(219760048)]
    public class CareerRadarFrame : DataContainer
    {
        /// <summary>
        /// Marked IsTransient and given FieldIndex(-2), apart from the non-negative indices of
        /// every other field here. Reads go through GetId, so an unset id still yields a name.
        /// Writes store the raw value in __id.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                // Returns a computed fallback instead of the field when __id is empty, so reading
                // __Id after assigning an empty value gives a type name, not the empty value.
                return GetId();
            }
            set
            {
                __id = value;
            }
        }
        /// <summary>
        /// Backing store for __Id. Only the setter and GetId touch it, and GetId treats an empty
        /// value as unset.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// EbxFieldMeta names CareerRadarPlayerInfo as the element type of this list, matching its
        /// C# element type.
        /// </summary>
        [Hash(-2002080579)]
        [EbxFieldMeta(68, 24, typeof(CareerRadarPlayerInfo), true, 16418)]
        [FieldIndex(12)]
        public List<CareerRadarPlayerInfo> CareerRadarPlayers
        {
            get
            {
                return _CareerRadarPlayers;
            }
            set
            {
                _CareerRadarPlayers = value;
            }
        }
        /// <summary>
        /// Starts as an empty list so entries can be added without a null check. The setter has no
        /// check of its own and stores whatever list it is given by reference, null included.
        /// </summary>
        protected List<CareerRadarPlayerInfo> _CareerRadarPlayers = new List<CareerRadarPlayerInfo>();

        /// <summary>
        /// FieldIndex values on this class cover 0 through 19 once each but follow a different
        /// order than the declarations (Enable is 0, PenaltyBallOnGoalPos is 19), so declaration
        /// order and FieldIndex order are not interchangeable.
        /// </summary>
        [Hash(-366929618)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(19)]
        public Vec3 PenaltyBallOnGoalPos
        {
            get
            {
                return _PenaltyBallOnGoalPos;
            }
            set
            {
                _PenaltyBallOnGoalPos = value;
            }
        }
        /// <summary>
        /// Each Vec3 backing field is initialised with new Vec3(), so its getter returns a
        /// constructed value even before anything is assigned.
        /// </summary>
        protected Vec3 _PenaltyBallOnGoalPos = new Vec3();

        [Hash(-1487335261)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 BallPos
        {
            get
            {
                return _BallPos;
            }
            set
            {
                _BallPos = value;
            }
        }
        protected Vec3 _BallPos = new Vec3();

        [Hash(-262633596)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(13)]
        public int PrimaryUserSide
        {
            get
            {
                return _PrimaryUserSide;
            }
            set
            {
                _PrimaryUserSide = value;
            }
        }
        /// <summary>
        /// Plain int with no range check; negative or out-of-range values are stored as given.
        /// </summary>
        protected Int32 _PrimaryUserSide;

        [Hash(32712293)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(10)]
        public float BallScale
        {
            get
            {
                return _BallScale;
            }
            set
            {
                _BallScale = value;
            }
        }
        /// <summary>
        /// Float backing fields have no initialiser and so start at 0, and nothing in this class
        /// clamps or validates them.
        /// </summary>
        protected Single _BallScale;

        [Hash(1422821964)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(5)]
        public float RadarAlpha
        {
            get
            {
                return _RadarAlpha;
            }
            set
            {
                _RadarAlpha = value;
            }
        }
        protected Single _RadarAlpha;

        [Hash(270373323)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(8)]
        public float RadarAnimScale
        {
            get
            {
                return _RadarAnimScale;
            }
            set
            {
                _RadarAnimScale = value;
            }
        }
        /// <summary>
        /// Independent of the property with the same name on each CareerRadarPlayerInfo; setting
        /// one does not change the others.
        /// </summary>
        protected Single _RadarAnimScale;

        [Hash(-2130952691)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(3)]
        public float ScreenResX
        {
            get
            {
                return _ScreenResX;
            }
            set
            {
                _ScreenResX = value;
            }
        }
        /// <summary>
        /// ScreenResX and ScreenResY are stored separately, and no code here derives either one
        /// from the other or from the radar position fields.
        /// </summary>
        protected Single _ScreenResX;

        [Hash(698070195)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(6)]
        public float RadarScreenPosX
        {
            get
            {
                return _RadarScreenPosX;
            }
            set
            {
                _RadarScreenPosX = value;
            }
        }
        protected Single _RadarScreenPosX;

        [Hash(-1723406702)]
        [EbxFieldMeta(16627, 88, null, false, 0)]
        [FieldIndex(15)]
        public int RadarColorOpp
        {
            get
            {
                return _RadarColorOpp;
            }
            set
            {
                _RadarColorOpp = value;
            }
        }
        /// <summary>
        /// RadarColorOpp and RadarColorUser are kept as plain ints; nothing here converts them to
        /// or checks them against any colour format.
        /// </summary>
        protected Int32 _RadarColorOpp;

        [Hash(19049559)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        [FieldIndex(14)]
        public int RadarColorUser
        {
            get
            {
                return _RadarColorUser;
            }
            set
            {
                _RadarColorUser = value;
            }
        }
        protected Int32 _RadarColorUser;

        [Hash(-1082077819)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(4)]
        public float ScreenResY
        {
            get
            {
                return _ScreenResY;
            }
            set
            {
                _ScreenResY = value;
            }
        }
        protected Single _ScreenResY;

        [Hash(2111867835)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(7)]
        public float RadarScreenPosY
        {
            get
            {
                return _RadarScreenPosY;
            }
            set
            {
                _RadarScreenPosY = value;
            }
        }
        protected Single _RadarScreenPosY;

        [Hash(1618735385)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(11)]
        public float BallHeight3D
        {
            get
            {
                return _BallHeight3D;
            }
            set
            {
                _BallHeight3D = value;
            }
        }
        protected Single _BallHeight3D;

        [Hash(1091517841)]
        [EbxFieldMeta(16547, 108, null, false, 0)]
        [FieldIndex(18)]
        public bool PenaltySuccess
        {
            get
            {
                return _PenaltySuccess;
            }
            set
            {
                _PenaltySuccess = value;
            }
        }
        /// <summary>
        /// The bool backing fields have no initialiser, so every flag in this class starts as false
        /// until it is set.
        /// </summary>
        protected Boolean _PenaltySuccess;

        [Hash(-1327473246)]
        [EbxFieldMeta(16547, 109, null, false, 0)]
        [FieldIndex(16)]
        public bool IsSMColdOpen
        {
            get
            {
                return _IsSMColdOpen;
            }
            set
            {
                _IsSMColdOpen = value;
            }
        }
        protected Boolean _IsSMColdOpen;

        [Hash(794414065)]
        [EbxFieldMeta(16547, 110, null, false, 0)]
        [FieldIndex(1)]
        public bool EnablePortrait
        {
            get
            {
                return _EnablePortrait;
            }
            set
            {
                _EnablePortrait = value;
            }
        }
        protected Boolean _EnablePortrait;

        [Hash(1702648445)]
        [EbxFieldMeta(16547, 111, null, false, 0)]
        [FieldIndex(2)]
        public bool Enable3D
        {
            get
            {
                return _Enable3D;
            }
            set
            {
                _Enable3D = value;
            }
        }
        protected Boolean _Enable3D;

        [Hash(-915554073)]
        [EbxFieldMeta(16547, 112, null, false, 0)]
        [FieldIndex(17)]
        public bool IsInPenalty
        {
            get
            {
                return _IsInPenalty;
            }
            set
            {
                _IsInPenalty = value;
            }
        }
        protected Boolean _IsInPenalty;

        [Hash(1801454726)]
        [EbxFieldMeta(16547, 113, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
        protected Boolean _Enable;

        /// <summary>
        /// Picks the id to show for the object. If __id is not empty, it returns __id. Otherwise it
        /// falls back to a name taken from the runtime type, so a subclass reports its own class
        /// name. Being virtual, a subclass can replace this fallback.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // When the global flag is on, the id is prefixed with the namespace from the class
                // attribute, so a CareerRadarFrame instance reads
                // "TORMETROGameModesShared.CareerRadarFrame" instead of "CareerRadarFrame".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // attr is null when the runtime type carries no EbxClassMeta. That case and an
                    // empty namespace both fall through to the bare type name below.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + this.GetType().Name;
                }
                // Reached when the global flag is off or no namespace is available. The result is
                // the short type name with no namespace.
                return this.GetType().Name;
            }
            else
                return __id;
        }
    }
    /// <summary>
    /// Value holder with no base class, used as the element type of
    /// CareerRadarFrame.CareerRadarPlayers. It defines value equality below, so two separately
    /// built entries with the same field values compare equal.
    /// </summary>
    [EbxClassMeta(16418, 16, 80, "TORMETROGameModesShared")]
    [Guid("732464f0-db9f-87d0-7717-fa74e5738f18")]
    [Hash(-1954234027)]
    public class CareerRadarPlayerInfo
    {
        /// <summary>
        /// As in CareerRadarFrame, FieldIndex order differs from declaration order: IsOn is 0,
        /// TeamSide 1, KitNumber 2, iconShape 3, WorldPos 4, Color 5, OutlineColor 6, PlayerScale 7
        /// and RadarAnimScale 8.
        /// </summary>
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(6)]
        [Hash(374241940)]
        public Vec3 OutlineColor
        {
            get
            {
                return _OutlineColor;
            }
            set
            {
                _OutlineColor = value;
            }
        }
        protected Vec3 _OutlineColor = new Vec3();

        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(4)]
        [Hash(2052782689)]
        public Vec3 WorldPos
        {
            get
            {
                return _WorldPos;
            }
            set
            {
                _WorldPos = value;
            }
        }
        protected Vec3 _WorldPos = new Vec3();

        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-274670312)]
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
        protected Vec3 _Color = new Vec3();

        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-1332722280)]
        public float PlayerScale
        {
            get
            {
                return _PlayerScale;
            }
            set
            {
                _PlayerScale = value;
            }
        }
        protected Single _PlayerScale;

        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-646452007)]
        public int iconShape
        {
            get
            {
                return _iconShape;
            }
            set
            {
                _iconShape = value;
            }
        }
        protected Int32 _iconShape;

        /// <summary>
        /// Carries the same Hash value as CareerRadarFrame.RadarAnimScale, the property with the
        /// same name.
        /// </summary>
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(8)]
        [Hash(270373323)]
        public float RadarAnimScale
        {
            get
            {
                return _RadarAnimScale;
            }
            set
            {
                _RadarAnimScale = value;
            }
        }
        protected Single _RadarAnimScale;

        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(1)]
        [Hash(892484179)]
        public int TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }
        protected Int32 _TeamSide;

        /// <summary>
        /// Stored as a plain int with no range check, like TeamSide and iconShape.
        /// </summary>
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(2)]
        [Hash(442585196)]
        public int KitNumber
        {
            get
            {
                return _KitNumber;
            }
            set
            {
                _KitNumber = value;
            }
        }
        protected Int32 _KitNumber;

        [EbxFieldMeta(16547, 68, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1095654692)]
        public bool IsOn
        {
            get
            {
                return _IsOn;
            }
            set
            {
                _IsOn = value;
            }
        }
        protected Boolean _IsOn;

        #region Equals

        /// <summary>
        /// Returns false for null or for any object that fails the CareerRadarPlayerInfo type test;
        /// a derived instance passes it. Otherwise it compares all nine properties, so adding a
        /// field means extending both this method and GetHashCode.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CareerRadarPlayerInfo))
                return false;

            CareerRadarPlayerInfo val = (CareerRadarPlayerInfo)obj;
            // The three Vec3 members compare through their own Equals, and the float, int and bool
            // members by value.
            return object.Equals(OutlineColor, val.OutlineColor) && object.Equals(WorldPos, val.WorldPos) && object.Equals(Color, val.Color) && PlayerScale == val.PlayerScale && iconShape == val.iconShape && RadarAnimScale == val.RadarAnimScale && TeamSide == val.TeamSide && KitNumber == val.KitNumber && IsOn == val.IsOn;
        }

        /// <summary>
        /// Combines the same nine properties in the same order as Equals. It starts from
        /// FNV1Hash.Init times FNV1Hash.Prime and XORs in OutlineColor's hash. For each later
        /// member it multiplies by Prime, then XORs in that member's hash. Equal objects therefore
        /// hash equally. Every property is settable, so changing one after the object is stored in
        /// a hash-based collection changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OutlineColor.GetHashCode()) * FNV1Hash.Prime ^ WorldPos.GetHashCode()) * FNV1Hash.Prime ^ Color.GetHashCode()) * FNV1Hash.Prime ^ PlayerScale.GetHashCode()) * FNV1Hash.Prime ^ iconShape.GetHashCode()) * FNV1Hash.Prime ^ RadarAnimScale.GetHashCode()) * FNV1Hash.Prime ^ TeamSide.GetHashCode()) * FNV1Hash.Prime ^ KitNumber.GetHashCode()) * FNV1Hash.Prime ^ IsOn.GetHashCode();
        }

        #endregion
    }
    /// <summary>
    /// Declares no members; it adds only its class-level attributes on top of RimeElement.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("7bc25616-d13b-066c-2956-510882b023d6")]
    [Hash(-289437727)]
    public class CareerSimUIElementEntity : RimeElement
    {
    }
    /// <summary>
    /// Declares no members; everything it holds comes from ArrayPackerData.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "Network")]
    [Guid("b8a8ff40-5a16-6428-1a20-2563a3211feb")]
    [Hash(-839024323)]
    public class CArrayPackerData : ArrayPackerData
    {
    }
    /// <summary>
    /// Value holder of one float and two unsigned ints with no base class. It uses the same
    /// value-equality pattern as CareerRadarPlayerInfo.
    /// </summary>
    [EbxClassMeta(16418, 4, 12, "WorldRender")]
    [Guid("37110964-86ca-0dc1-4b5e-1ae50123240a")]
    [Hash(-1682088226)]
    public class CascadeSettings
    {
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-342805708)]
        public float VoxelWorldSize
        {
            get
            {
                return _VoxelWorldSize;
            }
            set
            {
                _VoxelWorldSize = value;
            }
        }
        protected Single _VoxelWorldSize;

        /// <summary>
        /// Unsigned, so a negative value cannot be stored, and zero is accepted as is.
        /// GiGridLevelTarget below behaves the same way.
        /// </summary>
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(0)]
        [Hash(654512586)]
        public uint VolumeResolution
        {
            get
            {
                return _VolumeResolution;
            }
            set
            {
                _VolumeResolution = value;
            }
        }
        protected UInt32 _VolumeResolution;

        [EbxFieldMeta(16643, 8, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-196652975)]
        public uint GiGridLevelTarget
        {
            get
            {
                return _GiGridLevelTarget;
            }
            set
            {
                _GiGridLevelTarget = value;
            }
        }
        protected UInt32 _GiGridLevelTarget;

        #region Equals

        /// <summary>
        /// Same type test as CareerRadarPlayerInfo.Equals, applied to three fields. VoxelWorldSize
        /// is compared with ==, so it must match exactly, with no tolerance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CascadeSettings))
                return false;

            CascadeSettings val = (CascadeSettings)obj;
            return VoxelWorldSize == val.VoxelWorldSize && VolumeResolution == val.VolumeResolution && GiGridLevelTarget == val.GiGridLevelTarget;
        }

        /// <summary>
        /// Three-member version of the combination used in CareerRadarPlayerInfo, in the order
        /// VoxelWorldSize, VolumeResolution, GiGridLevelTarget. It reads the same fields as Equals,
        /// so equal objects get the same value.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VoxelWorldSize.GetHashCode()) * FNV1Hash.Prime ^ VolumeResolution.GetHashCode()) * FNV1Hash.Prime ^ GiGridLevelTarget.GetHashCode();
        }

        #endregion
    }
    /// <summary>
    /// Declares no members; it adds only its attributes on top of Entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "CatalystPresGPTools")]
    [Guid("cc9e515c-20a8-cd84-b0da-9bf901762dd0")]
    [Hash(-1755165991)]
    public class CatalystAnimationControllerEntity : Entity
    {
    }
    /// <summary>
    /// Holds only AntRef references, two AntRef lists and one flag. Nothing here resolves a
    /// reference or checks that one is set.
    /// </summary>
    [EbxClassMeta(49, 8, 112, "CatalystPresGPToolsShared")]
    [Guid("2fb95bbd-3745-6815-68ef-34bfe64ab079")]
    [Hash(1041883161)]
    public class CatalystAnimationControllerEntityData : EntityData
    {
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-561894936)]
        public AntRef DefaultBodyController
        {
            get
            {
                return _DefaultBodyController;
            }
            set
            {
                _DefaultBodyController = value;
            }
        }
        /// <summary>
        /// Each AntRef backing field starts as new AntRef(), so a freshly constructed instance has
        /// a value in every reference property.
        /// </summary>
        protected AntRef _DefaultBodyController = new AntRef();

        [EbxFieldMeta(34, 40, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-304728484)]
        public AntRef RootController
        {
            get
            {
                return _RootController;
            }
            set
            {
                _RootController = value;
            }
        }
        protected AntRef _RootController = new AntRef();

        [EbxFieldMeta(34, 48, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-1975119595)]
        public AntRef BodyPointerGameState
        {
            get
            {
                return _BodyPointerGameState;
            }
            set
            {
                _BodyPointerGameState = value;
            }
        }
        protected AntRef _BodyPointerGameState = new AntRef();

        /// <summary>
        /// Here EbxFieldMeta names AntRef itself as the element type, matching List&lt;AntRef&gt;.
        /// </summary>
        [EbxFieldMeta(68, 56, typeof(AntRef), true, 32)]
        [FieldIndex(12)]
        [Hash(191888396)]
        public List<AntRef> BodyClipsToPlay
        {
            get
            {
                return _BodyClipsToPlay;
            }
            set
            {
                _BodyClipsToPlay = value;
            }
        }
        /// <summary>
        /// Both clip lists start empty. Their setters store the given list by reference, so later
        /// changes made through the caller's list show up here.
        /// </summary>
        protected List<AntRef> _BodyClipsToPlay = new List<AntRef>();

        [EbxFieldMeta(68, 64, typeof(AntRef), true, 32)]
        [FieldIndex(13)]
        [Hash(1402140217)]
        public List<AntRef> FaceClipsToPlay
        {
            get
            {
                return _FaceClipsToPlay;
            }
            set
            {
                _FaceClipsToPlay = value;
            }
        }
        protected List<AntRef> _FaceClipsToPlay = new List<AntRef>();

        [EbxFieldMeta(34, 72, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-562703807)]
        public AntRef DefaultFaceController
        {
            get
            {
                return _DefaultFaceController;
            }
            set
            {
                _DefaultFaceController = value;
            }
        }
        protected AntRef _DefaultFaceController = new AntRef();

        [EbxFieldMeta(34, 80, null, false, 0)]
        [FieldIndex(4)]
        [Hash(500230815)]
        public AntRef OptionalAssetList
        {
            get
            {
                return _OptionalAssetList;
            }
            set
            {
                _OptionalAssetList = value;
            }
        }
        protected AntRef _OptionalAssetList = new AntRef();

        [EbxFieldMeta(34, 88, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1766468822)]
        public AntRef FacePlaybackRateGamestate
        {
            get
            {
                return _FacePlaybackRateGamestate;
            }
            set
            {
                _FacePlaybackRateGamestate = value;
            }
        }
        protected AntRef _FacePlaybackRateGamestate = new AntRef();

        [EbxFieldMeta(34, 96, null, false, 0)]
        [FieldIndex(9)]
        [Hash(1621555303)]
        public AntRef FacePointerGameState
        {
            get
            {
                return _FacePointerGameState;
            }
            set
            {
                _FacePointerGameState = value;
            }
        }
        protected AntRef _FacePointerGameState = new AntRef();

        [EbxFieldMeta(34, 104, null, false, 0)]
        [FieldIndex(3)]
        [Hash(846112790)]
        public AntRef DataInterface
        {
            get
            {
                return _DataInterface;
            }
            set
            {
                _DataInterface = value;
            }
        }
        protected AntRef _DataInterface = new AntRef();

        [EbxFieldMeta(34, 112, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1115398363)]
        public AntRef SceneOpMatrix
        {
            get
            {
                return _SceneOpMatrix;
            }
            set
            {
                _SceneOpMatrix = value;
            }
        }
        protected AntRef _SceneOpMatrix = new AntRef();

        [EbxFieldMeta(34, 120, null, false, 0)]
        [FieldIndex(8)]
        [Hash(1079317763)]
        public AntRef BodyPlaybackRateGamestate
        {
            get
            {
                return _BodyPlaybackRateGamestate;
            }
            set
            {
                _BodyPlaybackRateGamestate = value;
            }
        }
        protected AntRef _BodyPlaybackRateGamestate = new AntRef();

        [EbxFieldMeta(16547, 128, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-1850586539)]
        public bool AutoPlayListedAnimations
        {
            get
            {
                return _AutoPlayListedAnimations;
            }
            set
            {
                _AutoPlayListedAnimations = value;
            }
        }
        /// <summary>
        /// The only field of this class that is not a reference; it starts false.
        /// </summary>
        protected Boolean _AutoPlayListedAnimations;
    }
    /// <summary>
    /// Declares no members; it adds only its attributes on top of Entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "CatalystPresGPTools")]
    [Guid("0d229d2e-bae7-3e72-3afb-c10059c61b49")]
    [Hash(-750323524)]
    public class CatalystPresCineManagerControllerEntity : Entity
    {
    }
    [EbxClassMeta(49, 8, 24, "CatalystPresGPToolsShared")]
    [Guid("63cc7d23-d7a3-ebba-474f-0a9386b15bfb")]
    [Hash(493299746)]
    public class CatalystPresCineManagerControllerEntityData : EntityData
    {
        /// <summary>
        /// The list's C# element type is PointerRef, while EbxFieldMeta names
        /// CinematicInstanceList. The same pairing of PointerRef with a named class appears on
        /// ActorBlueprints below.
        /// </summary>
        [EbxFieldMeta(68, 32, typeof(CinematicInstanceList), true, 48)]
        [FieldIndex(1)]
        [Hash(-1512467897)]
        public List<PointerRef> CinematicsLists
        {
            get
            {
                return _CinematicsLists;
            }
            set
            {
                _CinematicsLists = value;
            }
        }
        protected List<PointerRef> _CinematicsLists = new List<PointerRef>();

        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-2021767787)]
        public CString CinematicName
        {
            get
            {
                return _CinematicName;
            }
            set
            {
                _CinematicName = value;
            }
        }
        /// <summary>
        /// Has no initialiser, unlike the list above, so it holds the default CString value until
        /// it is set.
        /// </summary>
        protected CString _CinematicName;
    }
    /// <summary>
    /// Declares no members; it adds only its attributes on top of Entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "CatalystPresGPTools")]
    [Guid("c2116278-d391-25fe-d1e1-a841b004f4f3")]
    [Hash(-1523476559)]
    public class CatalystPreviewActorManagerEntity : Entity
    {
    }
    [EbxClassMeta(49, 8, 24, "CatalystPresGPToolsShared")]
    [Guid("ca9e3136-aabe-5ea5-e6e5-433c887418e3")]
    [Hash(-514260566)]
    public class CatalystPreviewActorManagerEntityData : EntityData
    {
        /// <summary>
        /// PointerRef list whose EbxFieldMeta names Blueprint; it starts empty and its setter
        /// stores the given list as is.
        /// </summary>
        [EbxFieldMeta(68, 32, typeof(Blueprint), true, 48)]
        [FieldIndex(2)]
        [Hash(1302463660)]
        public List<PointerRef> ActorBlueprints
        {
            get
            {
                return _ActorBlueprints;
            }
            set
            {
                _ActorBlueprints = value;
            }
        }
        protected List<PointerRef> _ActorBlueprints = new List<PointerRef>();

        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1006414986)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// No initialiser, so it starts at the default value of the Realm type until it is set.
        /// </summary>
        protected Realm _Realm;
    }
}

#pragma warning restore IDE0055, IDE0056, IDE0058, CA1050
