/*
 * Declares data classes: each stores its values in protected fields and exposes them through plain
 * get/set properties, and attributes on every type and property carry a hash, field metadata and a
 * FieldIndex. The accessors do no validation or conversion, so a later read returns whatever was
 * assigned. The one exception is SetPieceIndicatorFrame.__Id, whose getter goes through GetId. The
 * three classes with no base type override Equals and GetHashCode over all their fields, so
 * instances holding the same values compare equal and hash alike; the derived message and asset
 * classes keep whatever equality their bases define. Several classes declare no members of their
 * own and differ from their base only by their attributes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

/// <summary>
/// Holds three plain values on top of MessageCenter_MessageBase; nothing checks the ints, and each
/// value reads back exactly as it was assigned.
/// </summary>
[EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
[Guid("fd624052-58f3-15c5-277a-40678e34dd7f")]
[Hash(-1213194183)]
public class SetRenderBall : MessageCenter_MessageBase
{
    /// <summary>
    /// The backing fields are protected, so a subclass such as SetTormetroWorldBall can read or
    /// write them directly, bypassing the property setters.
    /// </summary>
    protected int _BallId;

    protected int _GameType;

    protected bool _IsSkillGame;

    /// <summary>
    /// Signed int with no bounds check; it reads as zero until assigned.
    /// </summary>
    [Hash(1977398956)]
    [EbxFieldMeta(16627, 32u, null, false, 0)]
    [FieldIndex(1)]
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

    /// <summary>
    /// Its Hash attribute value matches the one on SetPlayerList.GameType, so that attribute alone
    /// does not tell the two properties apart.
    /// </summary>
    [Hash(-712189124)]
    [EbxFieldMeta(16627, 36u, null, false, 0)]
    [FieldIndex(2)]
    public int GameType
    {
        get
        {
            return _GameType;
        }
        set
        {
            _GameType = value;
        }
    }

    /// <summary>
    /// Reads as false until assigned.
    /// </summary>
    [Hash(-1965884392)]
    [EbxFieldMeta(16547, 40u, null, false, 0)]
    [FieldIndex(3)]
    public bool IsSkillGame
    {
        get
        {
            return _IsSkillGame;
        }
        set
        {
            _IsSkillGame = value;
        }
    }
}

/// <summary>
/// Adds no fields; it inherits BallId, GameType and IsSkillGame from SetRenderBall and differs only
/// in its Guid and Hash attributes.
/// </summary>
[EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
[Guid("090104e3-b8aa-04f5-567b-90695d842f99")]
[Hash(548846558)]
public class SetTormetroWorldBall : SetRenderBall
{
}

/// <summary>
/// Declares no members; everything comes from ActionTreeCommandExecutor, and only its attributes
/// set it apart.
/// </summary>
[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("d437ed3d-ace3-9359-6391-8d191ab8df1c")]
[Hash(1589634121)]
public class SetFloatVariableCommand__ActionTreeCommandExecutorTyped_SetFloatVariableCommand : ActionTreeCommandExecutor
{
}

/// <summary>
/// Holds a single flag, and both Equals and GetHashCode depend on Inactive alone. Changing Inactive
/// on an instance already stored in a hash-based collection therefore changes its hash.
/// </summary>
[EbxClassMeta(16418, 1, 1, "TormetroUpdateLoopShared")]
[Guid("e5d33895-2ced-bddf-1507-60920f70cc3a")]
[Hash(-1392518129)]
public class SetInactiveStatus
{
    protected bool _Inactive;

    [Hash(1733246216)]
    [EbxFieldMeta(16547, 0u, null, false, 0)]
    [FieldIndex(0)]
    public bool Inactive
    {
        get
        {
            return _Inactive;
        }
        set
        {
            _Inactive = value;
        }
    }

    /// <summary>
    /// The is-check returns false for null and for unrelated types, but it accepts subclasses of
    /// SetInactiveStatus, which are then compared on Inactive only.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is SetInactiveStatus))
        {
            return false;
        }
        // This cast cannot fail, because the check above has already rejected every other type.
        SetInactiveStatus setInactiveStatus = (SetInactiveStatus)obj;
        // Equality is by value, not identity; for example, two newly created instances both hold
        // false and so compare equal.
        return Inactive == setInactiveStatus.Inactive;
    }

    /// <summary>
    /// Combines FNV-style: start from Init times Prime, then XOR in the field's hash. It uses the
    /// same single field as Equals, so equal instances hash alike.
    /// </summary>
    public override int GetHashCode()
    {
        // unchecked lets Init * Prime wrap around on overflow instead of throwing when the project
        // is compiled with overflow checking on.
        return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Inactive.GetHashCode();
    }
}

/// <summary>
/// Same shape as the float-variable executor above: no members, only attributes on top of
/// ActionTreeCommandExecutor.
/// </summary>
[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("85bd8885-222a-1f44-8972-a1788c50d9e9")]
[Hash(-1354444055)]
public class SetIntVariableCommand__ActionTreeCommandExecutorTyped_SetIntVariableCommand : ActionTreeCommandExecutor
{
}

/// <summary>
/// Holds one StreamingLoopMode value, and instances are compared by it.
/// </summary>
[EbxClassMeta(16418, 4, 4, "LiveStream")]
[Guid("b4ec1d90-1bb9-8d86-878b-3102a91197ad")]
[Hash(-447617613)]
public class SetLoopingStreamMessage
{
    protected StreamingLoopMode _LoopMode;

    [Hash(1499171499)]
    [EbxFieldMeta(16517, 0u, null, false, 0)]
    [FieldIndex(0)]
    public StreamingLoopMode LoopMode
    {
        get
        {
            return _LoopMode;
        }
        set
        {
            _LoopMode = value;
        }
    }

    /// <summary>
    /// Rejects null and unrelated types in the same way as SetInactiveStatus.Equals; subclasses
    /// pass the check.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is SetLoopingStreamMessage))
        {
            return false;
        }
        SetLoopingStreamMessage setLoopingStreamMessage = (SetLoopingStreamMessage)obj;
        // Equality rests on LoopMode alone; no other state takes part.
        return LoopMode == setLoopingStreamMessage.LoopMode;
    }

    public override int GetHashCode()
    {
        // Built the same way as SetInactiveStatus.GetHashCode from the one field Equals uses, so
        // equal messages produce equal hashes.
        return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LoopMode.GetHashCode();
    }
}

/// <summary>
/// A DataContainer with many independent fields: no property reads or writes another, so assigning
/// one never changes the rest. __Id is the only property whose getter computes anything.
/// </summary>
[EbxClassMeta(49, 16, 176, "TormetroBroadcastingShared")]
[Guid("e97af570-f179-96c1-338d-6fa896b4738a")]
[Hash(316763107)]
public class SetPieceIndicatorFrame : DataContainer
{
    /// <summary>
    /// Marked transient and shown as Id in the Annotations category; its FieldIndex of -2 is below
    /// every other index in the class.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [FieldIndex(-2)]
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    public CString __Id
    {
        get
        {
            // Reads go through GetId, so an empty stored id comes back as a derived name rather
            // than empty.
            return GetId();
        }
        set
        {
            // Writes store the raw value without the fallback, so reading straight after assigning
            // "" returns the type name, not "".
            __id = value;
        }
    }

    /// <summary>
    /// Typed as PointerRef while its field metadata names Vec3ArrayWrapper; the property itself
    /// never checks what the reference points to.
    /// </summary>
    [Hash(709051907)]
    [EbxFieldMeta(49, 24u, typeof(Vec3ArrayWrapper), false, 0)]
    [FieldIndex(24)]
    public PointerRef BallAimTrajectoryPointsSecondary
    {
        get
        {
            return _BallAimTrajectoryPointsSecondary;
        }
        set
        {
            _BallAimTrajectoryPointsSecondary = value;
        }
    }

    /// <summary>
    /// Declaration order does not follow FieldIndex: this property has index 4, while
    /// IsShowAimIndiactor, declared much later, has index 0. Do not infer an index from a
    /// property's position.
    /// </summary>
    [Hash(1055130067)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(4)]
    public Vec3 RecieverIndicatorWorldPosition
    {
        get
        {
            return _RecieverIndicatorWorldPosition;
        }
        set
        {
            _RecieverIndicatorWorldPosition = value;
        }
    }

    [Hash(-1761324469)]
    [EbxFieldMeta(16418, 48u, null, false, 0)]
    [FieldIndex(14)]
    public Vec3 KickTakerWorldPosition
    {
        get
        {
            return _KickTakerWorldPosition;
        }
        set
        {
            _KickTakerWorldPosition = value;
        }
    }

    [Hash(-1627139549)]
    [EbxFieldMeta(16418, 64u, null, false, 0)]
    [FieldIndex(2)]
    public Vec3 AimPosition
    {
        get
        {
            return _AimPosition;
        }
        set
        {
            _AimPosition = value;
        }
    }

    [Hash(2123447769)]
    [EbxFieldMeta(16418, 80u, null, false, 0)]
    [FieldIndex(5)]
    public Vec3 RecieverDeviceColor
    {
        get
        {
            return _RecieverDeviceColor;
        }
        set
        {
            _RecieverDeviceColor = value;
        }
    }

    [Hash(150567624)]
    [EbxFieldMeta(16418, 96u, null, false, 0)]
    [FieldIndex(8)]
    public Vec3 GoalAimPosition
    {
        get
        {
            return _GoalAimPosition;
        }
        set
        {
            _GoalAimPosition = value;
        }
    }

    /// <summary>
    /// Carries the same Vec3ArrayWrapper metadata as BallAimTrajectoryPointsSecondary and is stored
    /// just as plainly.
    /// </summary>
    [Hash(-1758748143)]
    [EbxFieldMeta(49, 112u, typeof(Vec3ArrayWrapper), false, 0)]
    [FieldIndex(23)]
    public PointerRef BallAimTrajectoryPoints
    {
        get
        {
            return _BallAimTrajectoryPoints;
        }
        set
        {
            _BallAimTrajectoryPoints = value;
        }
    }

    [Hash(1137226695)]
    [EbxFieldMeta(115, 120u, null, false, 0)]
    [FieldIndex(19)]
    public CString BallAimTrajectoryDescription
    {
        get
        {
            return _BallAimTrajectoryDescription;
        }
        set
        {
            _BallAimTrajectoryDescription = value;
        }
    }

    /// <summary>
    /// No enumerated range is enforced; any int value is stored as given.
    /// </summary>
    [Hash(-1020668544)]
    [EbxFieldMeta(16627, 128u, null, false, 0)]
    [FieldIndex(21)]
    public int BallAimDeviceType
    {
        get
        {
            return _BallAimDeviceType;
        }
        set
        {
            _BallAimDeviceType = value;
        }
    }

    [Hash(-1890811202)]
    [EbxFieldMeta(16627, 132u, null, false, 0)]
    [FieldIndex(15)]
    public int KickTakerOverlayOffset
    {
        get
        {
            return _KickTakerOverlayOffset;
        }
        set
        {
            _KickTakerOverlayOffset = value;
        }
    }

    /// <summary>
    /// Float properties are not clamped; negative values or NaN are kept exactly as assigned.
    /// </summary>
    [Hash(776580190)]
    [EbxFieldMeta(16691, 136u, null, false, 0)]
    [FieldIndex(9)]
    public float GoalAimErrorRadius
    {
        get
        {
            return _GoalAimErrorRadius;
        }
        set
        {
            _GoalAimErrorRadius = value;
        }
    }

    [Hash(1034712642)]
    [EbxFieldMeta(16627, 140u, null, false, 0)]
    [FieldIndex(3)]
    public int RecieverPlayerId
    {
        get
        {
            return _RecieverPlayerId;
        }
        set
        {
            _RecieverPlayerId = value;
        }
    }

    [Hash(-1148017006)]
    [EbxFieldMeta(16691, 144u, null, false, 0)]
    [FieldIndex(18)]
    public float BallAimReticuleVertical
    {
        get
        {
            return _BallAimReticuleVertical;
        }
        set
        {
            _BallAimReticuleVertical = value;
        }
    }

    [Hash(511440234)]
    [EbxFieldMeta(16691, 148u, null, false, 0)]
    [FieldIndex(12)]
    public float GoalAimYaw
    {
        get
        {
            return _GoalAimYaw;
        }
        set
        {
            _GoalAimYaw = value;
        }
    }

    [Hash(624259432)]
    [EbxFieldMeta(16691, 152u, null, false, 0)]
    [FieldIndex(10)]
    public float GoalAimRadius
    {
        get
        {
            return _GoalAimRadius;
        }
        set
        {
            _GoalAimRadius = value;
        }
    }

    [Hash(-2035842693)]
    [EbxFieldMeta(16691, 156u, null, false, 0)]
    [FieldIndex(13)]
    public float GoalAimSweetSpotScore
    {
        get
        {
            return _GoalAimSweetSpotScore;
        }
        set
        {
            _GoalAimSweetSpotScore = value;
        }
    }

    [Hash(1374750001)]
    [EbxFieldMeta(16691, 160u, null, false, 0)]
    [FieldIndex(17)]
    public float BallAimReticuleHorizontal
    {
        get
        {
            return _BallAimReticuleHorizontal;
        }
        set
        {
            _BallAimReticuleHorizontal = value;
        }
    }

    /// <summary>
    /// This int and RecieverPlayerId are independent fields, and nothing here keeps them consistent
    /// with each other.
    /// </summary>
    [Hash(1557621484)]
    [EbxFieldMeta(16627, 164u, null, false, 0)]
    [FieldIndex(26)]
    public int BallAimReticulePlayerID
    {
        get
        {
            return _BallAimReticulePlayerID;
        }
        set
        {
            _BallAimReticulePlayerID = value;
        }
    }

    [Hash(607884823)]
    [EbxFieldMeta(16691, 168u, null, false, 0)]
    [FieldIndex(11)]
    public float GoalAimPitch
    {
        get
        {
            return _GoalAimPitch;
        }
        set
        {
            _GoalAimPitch = value;
        }
    }

    /// <summary>
    /// Every bool in this class reads as false until assigned.
    /// </summary>
    [Hash(-1715622792)]
    [EbxFieldMeta(16547, 172u, null, false, 0)]
    [FieldIndex(16)]
    public bool IsShowBallAimReticule
    {
        get
        {
            return _IsShowBallAimReticule;
        }
        set
        {
            _IsShowBallAimReticule = value;
        }
    }

    [Hash(1742555235)]
    [EbxFieldMeta(16547, 173u, null, false, 0)]
    [FieldIndex(32)]
    public bool IsInPracticeArena
    {
        get
        {
            return _IsInPracticeArena;
        }
        set
        {
            _IsInPracticeArena = value;
        }
    }

    /// <summary>
    /// Holds FieldIndex 0, the lowest non-negative index in the class, even though it is declared
    /// among the later properties.
    /// </summary>
    [Hash(-876239342)]
    [EbxFieldMeta(16547, 174u, null, false, 0)]
    [FieldIndex(0)]
    public bool IsShowAimIndiactor
    {
        get
        {
            return _IsShowAimIndiactor;
        }
        set
        {
            _IsShowAimIndiactor = value;
        }
    }

    [Hash(473400827)]
    [EbxFieldMeta(16547, 175u, null, false, 0)]
    [FieldIndex(30)]
    public bool IsLongRunFK
    {
        get
        {
            return _IsLongRunFK;
        }
        set
        {
            _IsLongRunFK = value;
        }
    }

    [Hash(1166446456)]
    [EbxFieldMeta(16547, 176u, null, false, 0)]
    [FieldIndex(29)]
    public bool IsDeepFK
    {
        get
        {
            return _IsDeepFK;
        }
        set
        {
            _IsDeepFK = value;
        }
    }

    [Hash(303774136)]
    [EbxFieldMeta(16547, 177u, null, false, 0)]
    [FieldIndex(25)]
    public bool IsShowActionsOverlay
    {
        get
        {
            return _IsShowActionsOverlay;
        }
        set
        {
            _IsShowActionsOverlay = value;
        }
    }

    [Hash(-1629767332)]
    [EbxFieldMeta(16547, 178u, null, false, 0)]
    [FieldIndex(1)]
    public bool IsShowAimTutorialIndicator
    {
        get
        {
            return _IsShowAimTutorialIndicator;
        }
        set
        {
            _IsShowAimTutorialIndicator = value;
        }
    }

    [Hash(-1790370981)]
    [EbxFieldMeta(16547, 179u, null, false, 0)]
    [FieldIndex(22)]
    public bool IsShowBallTrajectory
    {
        get
        {
            return _IsShowBallTrajectory;
        }
        set
        {
            _IsShowBallTrajectory = value;
        }
    }

    [Hash(-177774553)]
    [EbxFieldMeta(16547, 180u, null, false, 0)]
    [FieldIndex(27)]
    public bool BallAimLobIsValid
    {
        get
        {
            return _BallAimLobIsValid;
        }
        set
        {
            _BallAimLobIsValid = value;
        }
    }

    [Hash(1477978719)]
    [EbxFieldMeta(16547, 181u, null, false, 0)]
    [FieldIndex(20)]
    public bool IsShowRSCallout
    {
        get
        {
            return _IsShowRSCallout;
        }
        set
        {
            _IsShowRSCallout = value;
        }
    }

    [Hash(-1748258908)]
    [EbxFieldMeta(16547, 182u, null, false, 0)]
    [FieldIndex(6)]
    public bool IsShowGoalAimIndicator
    {
        get
        {
            return _IsShowGoalAimIndicator;
        }
        set
        {
            _IsShowGoalAimIndicator = value;
        }
    }

    [Hash(-733039965)]
    [EbxFieldMeta(16547, 183u, null, false, 0)]
    [FieldIndex(31)]
    public bool IsCornerKick
    {
        get
        {
            return _IsCornerKick;
        }
        set
        {
            _IsCornerKick = value;
        }
    }

    [Hash(1832575889)]
    [EbxFieldMeta(16547, 184u, null, false, 0)]
    [FieldIndex(28)]
    public bool IsShooterLeftFooted
    {
        get
        {
            return _IsShooterLeftFooted;
        }
        set
        {
            _IsShooterLeftFooted = value;
        }
    }

    [Hash(824924494)]
    [EbxFieldMeta(16547, 185u, null, false, 0)]
    [FieldIndex(7)]
    public bool IsPenalty
    {
        get
        {
            return _IsPenalty;
        }
        set
        {
            _IsPenalty = value;
        }
    }

    /// <summary>
    /// Each Vec3 backing field gets its own instance from its initializer, so separately created
    /// frames do not share these values.
    /// </summary>
    protected Vec3 _RecieverIndicatorWorldPosition = new Vec3();

    protected int _RecieverPlayerId;

    protected Vec3 _KickTakerWorldPosition = new Vec3();

    protected int _KickTakerOverlayOffset;

    protected Vec3 _AimPosition = new Vec3();

    protected bool _IsShowAimIndiactor;

    protected bool _IsShowAimTutorialIndicator;

    protected Vec3 _RecieverDeviceColor = new Vec3();

    protected bool _IsShowGoalAimIndicator;

    protected float _GoalAimErrorRadius;

    protected float _GoalAimYaw;

    protected float _GoalAimRadius;

    protected float _GoalAimSweetSpotScore;

    protected float _GoalAimPitch;

    protected Vec3 _GoalAimPosition = new Vec3();

    protected bool _IsPenalty;

    protected bool _IsShowRSCallout;

    protected bool _IsShowBallAimReticule;

    protected float _BallAimReticuleVertical;

    protected float _BallAimReticuleHorizontal;

    /// <summary>
    /// The PointerRef fields have no initializer and start at PointerRef's default value.
    /// </summary>
    protected PointerRef _BallAimTrajectoryPoints;

    protected PointerRef _BallAimTrajectoryPointsSecondary;

    protected bool _IsShowActionsOverlay;

    protected bool _IsShowBallTrajectory;

    protected CString _BallAimTrajectoryDescription;

    protected int _BallAimDeviceType;

    protected bool _BallAimLobIsValid;

    protected int _BallAimReticulePlayerID;

    protected bool _IsShooterLeftFooted;

    protected bool _IsDeepFK;

    protected bool _IsLongRunFK;

    protected bool _IsInPracticeArena;

    protected bool _IsCornerKick;

    /// <summary>
    /// Backing field for __Id; GetId treats an empty value here as unset.
    /// </summary>
    protected CString __id;

    /// <summary>
    /// Resolves the display id. An empty stored id falls back to the type name, prefixed with the
    /// EbxClassMeta namespace when DisplayModuleInClassId is set and that namespace is non-empty,
    /// e.g. "TormetroBroadcastingShared.SetPieceIndicatorFrame". A non-empty stored id is returned
    /// unchanged.
    /// </summary>
    protected virtual CString GetId()
    {
        // Only an explicitly empty id triggers the fallback; CString compares with "" by its
        // text.
        if (__id == "")
        {
            // The global flag is read on every call, so toggling it changes the ids returned
            // afterwards without touching any stored data.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // Looks the attribute up on the runtime type, and the name below also comes from
                // GetType(), so a subclass reports its own type name.
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute or an empty namespace skips the prefix and falls through to
                // the bare type name.
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }
            // For example, with the flag off, an empty id yields "SetPieceIndicatorFrame".
            return GetType().Name;
        }
        // A non-empty id is returned exactly as stored, with no namespace prefix even when the
        // flag is on.
        return __id;
    }
}

/// <summary>
/// Adds one int to GamePlay_MessageBase.
/// </summary>
[EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
[Guid("4082f015-a71b-ee7d-aa90-ce45859d2f8c")]
[Hash(-1616511563)]
public class SetPieceTakerUserSwitch : GamePlay_MessageBase
{
    /// <summary>
    /// Stored as an int rather than a bool; any value is kept, and nothing here maps it to yes or
    /// no.
    /// </summary>
    protected int _ShouldSwitchToGameplayCam;

    [Hash(-169331202)]
    [EbxFieldMeta(16627, 32u, null, false, 0)]
    [FieldIndex(1)]
    public int ShouldSwitchToGameplayCam
    {
        get
        {
            return _ShouldSwitchToGameplayCam;
        }
        set
        {
            _ShouldSwitchToGameplayCam = value;
        }
    }
}

/// <summary>
/// An AntAsset holding seven references; none of them is resolved or validated here.
/// </summary>
[EbxClassMeta(49, 8, 48, "AnimationTORMETRO")]
[Guid("bb41c823-f22f-67e4-f40a-5a732ab883af")]
[Hash(-221068758)]
public class SetPlayAdjustableIdleDistillAsset : AntAsset
{
    /// <summary>
    /// All seven PointerRef fields start at their default until assigned.
    /// </summary>
    protected PointerRef _ContextDB;

    protected PointerRef _SelectedAsset;

    protected PointerRef _RadiusToBall;

    protected PointerRef _PlayerPos;

    protected PointerRef _PlayerSpeed;

    protected PointerRef _PlayerMoveAngle;

    protected PointerRef _BallPos;

    /// <summary>
    /// The metadata names ContextDatabaseChooserWrapperAsset here and PointerAsset on
    /// SelectedAsset; the other five references name AntAsset, the same type this class derives
    /// from.
    /// </summary>
    [Hash(-979611220)]
    [EbxFieldMeta(49, 48u, typeof(ContextDatabaseChooserWrapperAsset), false, 0)]
    [FieldIndex(1)]
    public PointerRef ContextDB
    {
        get
        {
            return _ContextDB;
        }
        set
        {
            _ContextDB = value;
        }
    }

    [Hash(249161394)]
    [EbxFieldMeta(49, 56u, typeof(PointerAsset), false, 0)]
    [FieldIndex(2)]
    public PointerRef SelectedAsset
    {
        get
        {
            return _SelectedAsset;
        }
        set
        {
            _SelectedAsset = value;
        }
    }

    [Hash(243183298)]
    [EbxFieldMeta(49, 64u, typeof(AntAsset), false, 0)]
    [FieldIndex(3)]
    public PointerRef RadiusToBall
    {
        get
        {
            return _RadiusToBall;
        }
        set
        {
            _RadiusToBall = value;
        }
    }

    [Hash(-1323695454)]
    [EbxFieldMeta(49, 72u, typeof(AntAsset), false, 0)]
    [FieldIndex(4)]
    public PointerRef PlayerPos
    {
        get
        {
            return _PlayerPos;
        }
        set
        {
            _PlayerPos = value;
        }
    }

    [Hash(192534792)]
    [EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
    [FieldIndex(5)]
    public PointerRef PlayerSpeed
    {
        get
        {
            return _PlayerSpeed;
        }
        set
        {
            _PlayerSpeed = value;
        }
    }

    [Hash(1050248869)]
    [EbxFieldMeta(49, 88u, typeof(AntAsset), false, 0)]
    [FieldIndex(6)]
    public PointerRef PlayerMoveAngle
    {
        get
        {
            return _PlayerMoveAngle;
        }
        set
        {
            _PlayerMoveAngle = value;
        }
    }

    [Hash(-1487335261)]
    [EbxFieldMeta(49, 96u, typeof(AntAsset), false, 0)]
    [FieldIndex(7)]
    public PointerRef BallPos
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
}

/// <summary>
/// One int on a GamePlay_MessageBase, stored with no range check.
/// </summary>
[EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
[Guid("7dece65e-cec0-19e4-5fa9-43c3236b1ad3")]
[Hash(-1434729207)]
public class SetplayAimToggle : GamePlay_MessageBase
{
    protected int _AimType;

    [Hash(1309573825)]
    [EbxFieldMeta(16627, 32u, null, false, 0)]
    [FieldIndex(1)]
    public int AimType
    {
        get
        {
            return _AimType;
        }
        set
        {
            _AimType = value;
        }
    }
}

/// <summary>
/// Bundles an origin position and rotation, several int settings, a list of teams and three bool
/// flags; every value is stored independently.
/// </summary>
[EbxClassMeta(49, 16, 64, "TORMETROGameModesShared")]
[Guid("23589f63-1793-0747-0bbd-d5c4ed26735c")]
[Hash(609073917)]
public class SetPlayerList : MessageCenter_MessageBase
{
    protected Vec3 _OriginTranslation = new Vec3();

    /// <summary>
    /// Each instance starts with its own empty list, so Teams on a fresh object can be appended to
    /// without a null check.
    /// </summary>
    protected List<Team> _Teams = new List<Team>();

    protected int _TournamentId;

    protected float _OriginYRotation;

    protected int _PlaySurfaceType;

    protected int _Climate;

    protected int _Weather;

    protected int _GameType;

    protected bool _HasCustomBib;

    protected bool _ImmediateLoad;

    protected bool _DropUnreferenced;

    [Hash(1827924281)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(11)]
    public Vec3 OriginTranslation
    {
        get
        {
            return _OriginTranslation;
        }
        set
        {
            _OriginTranslation = value;
        }
    }

    /// <summary>
    /// The only collection-valued property in the file; its metadata names Team as the element
    /// type.
    /// </summary>
    [Hash(825058462)]
    [EbxFieldMeta(68, 48u, typeof(Team), true, 34)]
    [FieldIndex(1)]
    public List<Team> Teams
    {
        get
        {
            return _Teams;
        }
        // The setter stores the given reference, so the caller's list is shared rather than copied
        // and later changes to it show through Teams. null is accepted too.
        set
        {
            _Teams = value;
        }
    }

    [Hash(-1355748626)]
    [EbxFieldMeta(16627, 56u, null, false, 0)]
    [FieldIndex(5)]
    public int TournamentId
    {
        get
        {
            return _TournamentId;
        }
        set
        {
            _TournamentId = value;
        }
    }

    /// <summary>
    /// A float with no normalization; any value is stored exactly as given.
    /// </summary>
    [Hash(-461449290)]
    [EbxFieldMeta(16691, 60u, null, false, 0)]
    [FieldIndex(10)]
    public float OriginYRotation
    {
        get
        {
            return _OriginYRotation;
        }
        set
        {
            _OriginYRotation = value;
        }
    }

    [Hash(-789691278)]
    [EbxFieldMeta(16627, 64u, null, false, 0)]
    [FieldIndex(6)]
    public int PlaySurfaceType
    {
        get
        {
            return _PlaySurfaceType;
        }
        set
        {
            _PlaySurfaceType = value;
        }
    }

    [Hash(1265784600)]
    [EbxFieldMeta(16627, 68u, null, false, 0)]
    [FieldIndex(2)]
    public int Climate
    {
        get
        {
            return _Climate;
        }
        set
        {
            _Climate = value;
        }
    }

    [Hash(77397096)]
    [EbxFieldMeta(16627, 72u, null, false, 0)]
    [FieldIndex(3)]
    public int Weather
    {
        get
        {
            return _Weather;
        }
        set
        {
            _Weather = value;
        }
    }

    [Hash(-712189124)]
    [EbxFieldMeta(16627, 76u, null, false, 0)]
    [FieldIndex(4)]
    public int GameType
    {
        get
        {
            return _GameType;
        }
        set
        {
            _GameType = value;
        }
    }

    /// <summary>
    /// These three bools read as false until assigned, and setting one has no effect on the others
    /// or on Teams.
    /// </summary>
    [Hash(-1202373936)]
    [EbxFieldMeta(16547, 80u, null, false, 0)]
    [FieldIndex(9)]
    public bool DropUnreferenced
    {
        get
        {
            return _DropUnreferenced;
        }
        set
        {
            _DropUnreferenced = value;
        }
    }

    [Hash(800237771)]
    [EbxFieldMeta(16547, 81u, null, false, 0)]
    [FieldIndex(8)]
    public bool ImmediateLoad
    {
        get
        {
            return _ImmediateLoad;
        }
        set
        {
            _ImmediateLoad = value;
        }
    }

    [Hash(-2014504388)]
    [EbxFieldMeta(16547, 82u, null, false, 0)]
    [FieldIndex(7)]
    public bool HasCustomBib
    {
        get
        {
            return _HasCustomBib;
        }
        set
        {
            _HasCustomBib = value;
        }
    }
}

/// <summary>
/// Declares no members; it differs from GamePlay_MessageBase only in its attributes.
/// </summary>
[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
[Guid("17e828b5-4ec6-ebc9-0523-35c6abc33690")]
[Hash(1272665121)]
public class SetplayReadyEarly : GamePlay_MessageBase
{
}

/// <summary>
/// Three fields that are compared and hashed together; all three take part in both Equals and
/// GetHashCode.
/// </summary>
[EbxClassMeta(16418, 4, 12, "TormetroJuegoShared")]
[Guid("ac19545e-b64c-3bc2-b954-27e8c868b424")]
[Hash(1494817484)]
public class SetplayRule
{
    protected RulesCheckerType _Checker;

    /// <summary>
    /// A uint, so negative values cannot be stored; the whole range from 0 to 4294967295 is
    /// accepted.
    /// </summary>
    protected uint _SetplayHandlersData;

    /// <summary>
    /// A byte ranges from 0 to 255, and the property type stops larger values unless the caller
    /// casts explicitly.
    /// </summary>
    protected byte _FieldFlagChanged0;

    [Hash(-415862444)]
    [EbxFieldMeta(16517, 0u, null, false, 0)]
    [FieldIndex(0)]
    public RulesCheckerType Checker
    {
        get
        {
            return _Checker;
        }
        set
        {
            _Checker = value;
        }
    }

    [Hash(-568466887)]
    [EbxFieldMeta(16643, 4u, null, false, 0)]
    [FieldIndex(1)]
    public uint SetplayHandlersData
    {
        get
        {
            return _SetplayHandlersData;
        }
        set
        {
            _SetplayHandlersData = value;
        }
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 8u, null, false, 0)]
    [FieldIndex(2)]
    public byte FieldFlagChanged0
    {
        get
        {
            return _FieldFlagChanged0;
        }
        set
        {
            _FieldFlagChanged0 = value;
        }
    }

    /// <summary>
    /// Handles null and unrelated types like the other Equals overrides; subclasses pass the type
    /// check.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is SetplayRule))
        {
            return false;
        }
        SetplayRule setplayRule = (SetplayRule)obj;
        // All three fields must match. For example, equal Checker and SetplayHandlersData values
        // with FieldFlagChanged0 of 0 versus 1 compare unequal; && stops at the first mismatch.
        return Checker == setplayRule.Checker && SetplayHandlersData == setplayRule.SetplayHandlersData && FieldFlagChanged0 == setplayRule.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
        // Chains the FNV-style combine over Checker, SetplayHandlersData and FieldFlagChanged0 in
        // that order, multiplying by Prime and XORing in each next field's hash. Because the order
        // matters, reordering the fields would change every hash.
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Checker.GetHashCode()) * FNV1Hash.Prime ^ SetplayHandlersData.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }
}
