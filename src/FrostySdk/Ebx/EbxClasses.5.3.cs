/*
 * Declares typed data classes for EBX assets in FrostySdk.Ebx. Each class carries a Guid and an
 * EbxClassMeta attribute, and each field is exposed as a property marked with EbxFieldMeta and
 * FieldIndex. Property accessors only read and write their backing fields, with no validation or
 * change notification. The DataContainer classes share a GetId pattern that reads EbxClassMeta
 * back through reflection and turns an unset id into the type name. The value-like classes
 * override Equals and GetHashCode over their fields, and many classes consist of attributes alone
 * with no members.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Extends SpatialEntityData with references to a model, an effect and a sound, plus a block of
    /// float tuning values and debug settings. Every setter stores its value as given, so a MinRotX
    /// greater than MaxRotX, or a negative distance, is kept unchanged.
    /// </summary>
    [Guid("b04b59ea-b976-f573-f47f-7d945c967716")]
    [EbxClassMeta(50, 16, 192, "WSShared")]
    public class CrashSiteEntityData : SpatialEntityData
    {
        /// <summary>
        /// EbxFieldMeta names ObjectBlueprint, EffectBlueprint and SoundAsset as the types these
        /// three PointerRef fields refer to. Nothing in the setters checks that an assigned
        /// reference matches that type.
        /// </summary>
        protected PointerRef _Model;
        protected PointerRef _TrailEffect;
        protected PointerRef _CrashSiteSound;
        protected Realm _Realm;
        /// <summary>
        /// The six rotation bounds come in Min/Max pairs per axis, with consecutive FieldIndex
        /// values 6 through 11. No code here orders or clamps them.
        /// </summary>
        protected float _MinRotX;
        protected float _MaxRotX;
        protected float _MinRotY;
        protected float _MaxRotY;
        protected float _MinRotZ;
        protected float _MaxRotZ;
        /// <summary>
        /// StartDistance through LingeringTime sit at FieldIndex 12 to 21 as raw floats. No unit or
        /// range is enforced, so zero or negative values pass straight through.
        /// </summary>
        protected float _StartDistance;
        protected float _SoundStartDistance;
        protected float _ImpactDistance1;
        protected float _ImpactDistance2;
        protected float _MovementSpeed;
        protected float _AccelerationAfterImpact;
        protected float _RotationSpeed;
        protected float _SinkTime;
        protected float _SinkDistance;
        protected float _LingeringTime;
        /// <summary>
        /// _DebugName and _DebugColor start as fresh instances, so their getters return objects
        /// until a setter assigns something else. The value-typed fields default to zero or false.
        /// </summary>
        protected CString _DebugName = new CString();
        protected bool _ShowInWorldDebug;
        protected bool _ShowDebugInfo;
        protected Vec3 _DebugColor = new Vec3();

        #region -- Properties --

        /// <summary>
        /// DebugColor is declared first but carries FieldIndex 25, the highest in this class, while
        /// Realm carries 2. The attribute value, not the property's position in source, gives each
        /// field its index.
        /// </summary>
        [EbxFieldMeta(26660, 80, null, false, 0)]
        [FieldIndex(25)]
        public Vec3 DebugColor
        {
            get => _DebugColor;
            set
            {
                _DebugColor = value;
            }
        }


        [EbxFieldMeta(50, 96, typeof(ObjectBlueprint), false, 0)]
        [FieldIndex(3)]
        public PointerRef Model
        {
            get => _Model;
            set
            {
                _Model = value;
            }
        }


        [EbxFieldMeta(50, 100, typeof(EffectBlueprint), false, 0)]
        [FieldIndex(4)]
        public PointerRef TrailEffect
        {
            get => _TrailEffect;
            set
            {
                _TrailEffect = value;
            }
        }


        [EbxFieldMeta(50, 104, typeof(SoundAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef CrashSiteSound
        {
            get => _CrashSiteSound;
            set
            {
                _CrashSiteSound = value;
            }
        }


        [EbxFieldMeta(24714, 108, null, false, 0)]
        [FieldIndex(2)]
        public Realm Realm
        {
            get => _Realm;
            set
            {
                _Realm = value;
            }
        }


        [EbxFieldMeta(24886, 112, null, false, 0)]
        [FieldIndex(6)]
        public float MinRotX
        {
            get => _MinRotX;
            set
            {
                _MinRotX = value;
            }
        }


        [EbxFieldMeta(24886, 116, null, false, 0)]
        [FieldIndex(7)]
        public float MaxRotX
        {
            get => _MaxRotX;
            set
            {
                _MaxRotX = value;
            }
        }


        [EbxFieldMeta(24886, 120, null, false, 0)]
        [FieldIndex(8)]
        public float MinRotY
        {
            get => _MinRotY;
            set
            {
                _MinRotY = value;
            }
        }


        [EbxFieldMeta(24886, 124, null, false, 0)]
        [FieldIndex(9)]
        public float MaxRotY
        {
            get => _MaxRotY;
            set
            {
                _MaxRotY = value;
            }
        }


        [EbxFieldMeta(24886, 128, null, false, 0)]
        [FieldIndex(10)]
        public float MinRotZ
        {
            get => _MinRotZ;
            set
            {
                _MinRotZ = value;
            }
        }


        [EbxFieldMeta(24886, 132, null, false, 0)]
        [FieldIndex(11)]
        public float MaxRotZ
        {
            get => _MaxRotZ;
            set
            {
                _MaxRotZ = value;
            }
        }


        [EbxFieldMeta(24886, 136, null, false, 0)]
        [FieldIndex(12)]
        public float StartDistance
        {
            get => _StartDistance;
            set
            {
                _StartDistance = value;
            }
        }


        [EbxFieldMeta(24886, 140, null, false, 0)]
        [FieldIndex(13)]
        public float SoundStartDistance
        {
            get => _SoundStartDistance;
            set
            {
                _SoundStartDistance = value;
            }
        }


        [EbxFieldMeta(24886, 144, null, false, 0)]
        [FieldIndex(14)]
        public float ImpactDistance1
        {
            get => _ImpactDistance1;
            set
            {
                _ImpactDistance1 = value;
            }
        }


        [EbxFieldMeta(24886, 148, null, false, 0)]
        [FieldIndex(15)]
        public float ImpactDistance2
        {
            get => _ImpactDistance2;
            set
            {
                _ImpactDistance2 = value;
            }
        }


        [EbxFieldMeta(24886, 152, null, false, 0)]
        [FieldIndex(16)]
        public float MovementSpeed
        {
            get => _MovementSpeed;
            set
            {
                _MovementSpeed = value;
            }
        }


        [EbxFieldMeta(24886, 156, null, false, 0)]
        [FieldIndex(17)]
        public float AccelerationAfterImpact
        {
            get => _AccelerationAfterImpact;
            set
            {
                _AccelerationAfterImpact = value;
            }
        }


        [EbxFieldMeta(24886, 160, null, false, 0)]
        [FieldIndex(18)]
        public float RotationSpeed
        {
            get => _RotationSpeed;
            set
            {
                _RotationSpeed = value;
            }
        }


        [EbxFieldMeta(24886, 164, null, false, 0)]
        [FieldIndex(19)]
        public float SinkTime
        {
            get => _SinkTime;
            set
            {
                _SinkTime = value;
            }
        }


        [EbxFieldMeta(24886, 168, null, false, 0)]
        [FieldIndex(20)]
        public float SinkDistance
        {
            get => _SinkDistance;
            set
            {
                _SinkDistance = value;
            }
        }


        [EbxFieldMeta(24886, 172, null, false, 0)]
        [FieldIndex(21)]
        public float LingeringTime
        {
            get => _LingeringTime;
            set
            {
                _LingeringTime = value;
            }
        }


        [EbxFieldMeta(8310, 176, null, false, 0)]
        [FieldIndex(22)]
        public CString DebugName
        {
            get => _DebugName;
            set
            {
                _DebugName = value;
            }
        }


        [EbxFieldMeta(24742, 180, null, false, 0)]
        [FieldIndex(23)]
        public bool ShowInWorldDebug
        {
            get => _ShowInWorldDebug;
            set
            {
                _ShowInWorldDebug = value;
            }
        }


        [EbxFieldMeta(24742, 181, null, false, 0)]
        [FieldIndex(24)]
        public bool ShowDebugInfo
        {
            get => _ShowDebugInfo;
            set
            {
                _ShowDebugInfo = value;
            }
        }
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// A DataContainer holding a single AssetName string alongside the transient __Id annotation
    /// property.
    /// </summary>
    [Guid("718931a7-d940-7dfe-256b-59b2d27b2eea")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class CreateDroidCompanionControllableParams : DataContainer
    {
        /// <summary>
        /// __id holds an explicitly assigned id. While it compares equal to an empty string, GetId
        /// substitutes a name built from the runtime type.
        /// </summary>
        protected CString __id = new CString();
        protected CString _AssetName = new CString();

        #region -- Properties --
        /// <summary>
        /// FieldIndex -2 and IsTransient set __Id apart from the data fields, which start at index
        /// 0. The getter goes through GetId while the setter writes __id directly, so assigning an
        /// empty string makes the getter fall back to the computed name again.
        /// </summary>
        [FieldIndex(-2), IsTransient, DisplayName("Id"), Category(@"Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// AssetName uses the same EbxFieldMeta values as __Id but sits at FieldIndex 0, the first
        /// data field.
        /// </summary>
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString AssetName
        {
            get => _AssetName;
            set
            {
                _AssetName = value;
            }
        }
        #endregion

        /// <summary>
        /// Example: with no id set and GlobalAttributes.DisplayModuleInClassId true, this class
        /// yields "WSShared.CreateDroidCompanionControllableParams"; with the flag false it yields
        /// "CreateDroidCompanionControllableParams". Because GetType() is used, a subclass gets its
        /// own type name, and the method is virtual so a subclass can replace the rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute is looked up on every call that reaches this branch. The null
                    // check covers a type without EbxClassMeta, and an empty namespace also falls
                    // through to the bare type name.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;
        }
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Carries only type identity through its Guid and EbxClassMeta attributes and adds no members
    /// to Entity.
    /// </summary>
    [Guid("078c8622-f4a6-fa92-d8f2-967cc5a2e77d")]
    [EbxClassMeta(50, 4, 0, "CreatureLoco")]
    public class CreatureConfigurationProviderEntity : Entity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The four CreatureFollowWaypoint entity classes add nothing to CreatureFollowBaseEntity; they
    /// differ only in Guid and type name.
    /// </summary>
    [Guid("188eae41-55f5-30fb-9b14-bbeb09f200a0")]
    [EbxClassMeta(50, 4, 0, "CreatureLoco")]
    public class CreatureFollowWaypointBoolChooserEntity : CreatureFollowBaseEntity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("89b614c5-fbac-e153-7f1a-6c12c746a07d")]
    [EbxClassMeta(50, 4, 0, "CreatureLoco")]
    public class CreatureFollowWaypointClosestChooserEntity : CreatureFollowBaseEntity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("9b602dc7-b0a5-1c1f-f013-11e80fb0c43e")]
    [EbxClassMeta(50, 4, 0, "CreatureLoco")]
    public class CreatureFollowWaypointOccupancyChooserEntity : CreatureFollowBaseEntity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("5e45cdf3-05df-e3a4-dace-96d4953f0e2f")]
    [EbxClassMeta(50, 4, 0, "CreatureLoco")]
    public class CreatureFollowWaypointUnspawnEntity : CreatureFollowBaseEntity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Declares no base class and defines value equality over its two AntRef fields, in place of
    /// the default reference equality.
    /// </summary>
    [Guid("eed0271e-5f27-ef2c-2983-c0d677c48695")]
    [EbxClassMeta(16420, 4, 40, "CreatureLocoShared")]
    public class CreatureIdleBinding
    {
        /// <summary>
        /// Both AntRef fields are created at construction, so a new binding already has objects to
        /// compare and hash.
        /// </summary>
        protected AntRef _IdleTurnAngle = new AntRef();
        protected AntRef _IdleTurnTrigger = new AntRef();

        #region -- Properties --

        [EbxFieldMeta(16420, 0, null, false, 0)]
        [FieldIndex(0)]
        public AntRef IdleTurnAngle
        {
            get => _IdleTurnAngle;
            set
            {
                _IdleTurnAngle = value;
            }
        }


        [EbxFieldMeta(16420, 20, null, false, 0)]
        [FieldIndex(1)]
        public AntRef IdleTurnTrigger
        {
            get => _IdleTurnTrigger;
            set
            {
                _IdleTurnTrigger = value;
            }
        }

        #endregion

        /// <summary>
        /// Equality compares the two AntRef fields by value through AntRef's own Equals;
        /// GetHashCode must keep hashing the same fields for dictionaries to work.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so a derived instance with equal fields
            // compares equal to a base instance.
            if (obj == null || !(obj is CreatureIdleBinding))
                return false;

            CreatureIdleBinding targ = (CreatureIdleBinding)obj;

            return (object.Equals(IdleTurnAngle, targ.IdleTurnAngle))
                && (object.Equals(IdleTurnTrigger, targ.IdleTurnTrigger))
            ;
        }

        public override int GetHashCode()
        {
            // FNV-1 style constants: start from the 32-bit offset basis and, for each field,
            // multiply by the prime then xor in its hash. Arithmetic wraps silently because the
            // project does not use checked context here.
            int hash = FNV1Hash.Init;
            // The fold is order dependent: hash = ((Init * Prime) ^ h(IdleTurnAngle)) * Prime ^
            // h(IdleTurnTrigger), so swapping these lines changes every hash. Any field added to
            // Equals must also be folded in here, or equal objects may hash differently.
            hash = (hash * FNV1Hash.Prime) ^ IdleTurnAngle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IdleTurnTrigger.GetHashCode();
            return hash;
        }
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Base for the waypoint classes below. It holds only an instance guid, exposed read-only as a
    /// property and replaced through SetInstanceGuid.
    /// </summary>
    [Guid("031adb9e-833d-a6d8-132f-8bc403b404d8")]
    [EbxClassMeta(50, 4, 0, "CreatureLoco")]
    public class CreatureWaypoint
    {
        /// <summary>
        /// Initialized to a new AssetClassGuid, so GetInstanceGuid has a value to return before any
        /// SetInstanceGuid call.
        /// </summary>
        protected AssetClassGuid __Guid = new AssetClassGuid();

        #region -- Properties --

        /// <summary>
        /// The property has no setter and is marked IsReadOnly and IsTransient with FieldIndex -1.
        /// SetInstanceGuid is the only member here that replaces the value.
        /// </summary>
        [Category(@"Annotations"), DisplayName("Guid"), IsReadOnly, IsTransient]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get => __Guid;

        }
        #endregion

        #region -- Implementations --
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the stored guid outright, with no comparison against other instances' guids.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// CreatureWaypoint_Pause and CreatureWaypoint_PlayAnimation inherit the instance guid handling
    /// unchanged and add no fields.
    /// </summary>
    [Guid("97cb38c3-a066-2727-3964-c9fb598d2342")]
    [EbxClassMeta(50, 4, 0, "CreatureLoco")]
    public class CreatureWaypoint_Pause : CreatureWaypoint
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("15f787c2-245d-539d-f268-134abb3d745b")]
    [EbxClassMeta(50, 4, 0, "CreatureLoco")]
    public class CreatureWaypoint_PlayAnimation : CreatureWaypoint
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Wraps one AIWaypointGUID and compares instances by it.
    /// </summary>
    [Guid("d289b367-303c-8105-242a-05fc4f62427d")]
    [EbxClassMeta(36, 16, 16, "CreatureLocoShared")]
    public class CreatureWaypointNetState
    {
        protected AIWaypointGUID _GUID = new AIWaypointGUID();

        #region -- Properties --

        [EbxFieldMeta(18468, 0, null, false, 0)]
        [FieldIndex(0)]
        public AIWaypointGUID GUID
        {
            get => _GUID;
            set
            {
                _GUID = value;
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CreatureWaypointNetState))
                return false;

            CreatureWaypointNetState targ = (CreatureWaypointNetState)obj;

            // Equality uses the == operator of AIWaypointGUID rather than Equals, while
            // GetHashCode calls GUID.GetHashCode. Equal instances hash alike only as long as that
            // operator agrees with the type's hash.
            return (GUID == targ.GUID)
            ;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // With a single field the result is (Init * Prime) ^ GUID hash, the same step
            // CreatureIdleBinding applies once per field.
            hash = (hash * FNV1Hash.Prime) ^ GUID.GetHashCode();
            return hash;
        }
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// CreditsListElement and CreditsListWidget add no members to their base classes and differ
    /// only in their attributes.
    /// </summary>
    [Guid("fe0e8a4e-41e4-3670-7edf-725bec3c2302")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class CreditsListElement : WSUIElementEntity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("379926f2-56b4-b4c3-ddcc-308a52d6c526")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class CreditsListWidget : WSUIWidgetEntity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// A DataContainer with a list of name references, a separate integer, and the same __Id
    /// annotation pattern as the other containers.
    /// </summary>
    [Guid("dbd9712b-fd53-18bb-9f34-ac38478e0d42")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class CreditsNamesData : DataContainer
    {
        protected CString __id = new CString();
        /// <summary>
        /// Names starts as an empty list. The setter swaps in the caller's list object, so changes
        /// made through the old list no longer show here, and assigning null makes the getter
        /// return null.
        /// </summary>
        protected List<PointerRef> _Names = new List<PointerRef>();
        /// <summary>
        /// NamesPopulated is stored independently. Nothing in this class updates it when Names
        /// changes, so a list of 3 entries can sit beside any NamesPopulated value.
        /// </summary>
        protected int _NamesPopulated;

        #region -- Properties --
        [FieldIndex(-2), IsTransient, DisplayName("Id"), Category(@"Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set
            {
                __id = value;
            }
        }


        /// <summary>
        /// Names is the only property in this file whose EbxFieldMeta passes true and a nonzero
        /// last argument. It names LocalizedString as the type its PointerRef entries refer to.
        /// </summary>
        [EbxFieldMeta(72, 8, typeof(LocalizedString), true, 50)]
        [FieldIndex(0)]
        public List<PointerRef> Names
        {
            get => _Names;
            set
            {
                _Names = value;
            }
        }


        [EbxFieldMeta(24822, 12, null, false, 0)]
        [FieldIndex(1)]
        public int NamesPopulated
        {
            get => _NamesPopulated;
            set
            {
                _NamesPopulated = value;
            }
        }
        #endregion

        /// <summary>
        /// Same fallback as the other GetId methods: an unset id becomes
        /// "WSShared.CreditsNamesData" or "CreditsNamesData", depending on
        /// GlobalAttributes.DisplayModuleInClassId.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;
        }
    }
}

namespace FrostySdk.Ebx
{
    [Guid("70be470a-c3d2-e149-e05b-b7b229ef401d")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class CrtTrailContainer : WSUIContainerEntity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// CurrentLevelEntity, CurrentPlayerInfoEntity, CustomizationDataEntity and
    /// CustomizationUIBlueprintEntity derive directly from Entity and contribute only their
    /// attributes.
    /// </summary>
    [Guid("d748b4f0-56e3-69d7-65c8-57229f43e753")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class CurrentLevelEntity : Entity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("60c0703a-8d85-a688-1bce-bd481ad75af9")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class CurrentPlayerInfoEntity : Entity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// A DataContainer of three string settings and one flag, with the same __Id annotation
    /// property as the other containers here.
    /// </summary>
    [Guid("8410387f-670d-f771-f705-8d0d9e154d21")]
    [EbxClassMeta(50, 8, 24, "WSShared")]
    public class CustomAssertDialogSettings : DataContainer
    {
        protected CString _CrashDumpTypeRequestServer = new CString();
        protected CString _BiometricsUrl = new CString();
        protected CString _CreateJiraUrl = new CString();
        protected bool _AsyncCallstackResolution;
        protected CString __id = new CString();

        #region -- Properties --
        [FieldIndex(-2), IsTransient, DisplayName("Id"), Category(@"Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set
            {
                __id = value;
            }
        }


        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(1)]
        public CString CrashDumpTypeRequestServer
        {
            get => _CrashDumpTypeRequestServer;
            set
            {
                _CrashDumpTypeRequestServer = value;
            }
        }


        [EbxFieldMeta(8310, 12, null, false, 0)]
        [FieldIndex(2)]
        public CString BiometricsUrl
        {
            get => _BiometricsUrl;
            set
            {
                _BiometricsUrl = value;
            }
        }


        [EbxFieldMeta(8310, 16, null, false, 0)]
        [FieldIndex(3)]
        public CString CreateJiraUrl
        {
            get => _CreateJiraUrl;
            set
            {
                _CreateJiraUrl = value;
            }
        }


        /// <summary>
        /// AsyncCallstackResolution is declared last but has FieldIndex 0, ahead of the three
        /// strings at indexes 1 to 3.
        /// </summary>
        [EbxFieldMeta(24742, 20, null, false, 0)]
        [FieldIndex(0)]
        public bool AsyncCallstackResolution
        {
            get => _AsyncCallstackResolution;
            set
            {
                _AsyncCallstackResolution = value;
            }
        }
        #endregion

        /// <summary>
        /// Resolves to "WSShared.CustomAssertDialogSettings" or "CustomAssertDialogSettings" when
        /// no id is set, following the same two-step fallback as the other containers.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;
        }
    }
}

namespace FrostySdk.Ebx
{
    [Guid("f056838f-e984-7a4e-6f1a-f71f95b9987a")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class CustomizationDataEntity : Entity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Extends EntityData with a Realm and two independent flags. Its FieldIndex values start at 1
    /// rather than 0.
    /// </summary>
    [Guid("7b93b9ec-7b13-23ab-8d9e-5dd5b9e600a3")]
    [EbxClassMeta(50, 8, 24, "WSShared")]
    public class CustomizationPersistenceEntityData : EntityData
    {
        protected Realm _Realm;
        protected bool _StarCards;
        protected bool _Customization;

        #region -- Properties --

        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set
            {
                _Realm = value;
            }
        }


        [EbxFieldMeta(24742, 16, null, false, 0)]
        [FieldIndex(2)]
        public bool StarCards
        {
            get => _StarCards;
            set
            {
                _StarCards = value;
            }
        }


        [EbxFieldMeta(24742, 17, null, false, 0)]
        [FieldIndex(3)]
        public bool Customization
        {
            get => _Customization;
            set
            {
                _Customization = value;
            }
        }

        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("ae365baf-5e3a-7085-dabe-80571fcfbabf")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class CustomizationUIBlueprintEntity : Entity
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// This and the D3D11 and D3D12 classes that follow declare no base type and no members; only
    /// their Guid and EbxClassMeta attributes tell them apart.
    /// </summary>
    [Guid("8acb391e-eabc-7b56-083b-cbfa6e7d17a6")]
    [EbxClassMeta(26660, 4, 0, "RvmDx11Pc")]
    public class D3D11_CONSERVATIVE_RASTERIZATION_MODE
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("083c4b65-9443-a5fe-d3ea-8b9b178abf4d")]
    [EbxClassMeta(26660, 4, 0, "RvmDx11Pc")]
    public class D3D11_CULL_MODE
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("90f5b518-691e-16a1-ff99-e25107c24d9f")]
    [EbxClassMeta(26660, 4, 0, "RvmDx11Pc")]
    public class D3D11_FILL_MODE
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("9609ecbc-f431-0b63-9881-56b73230ec65")]
    [EbxClassMeta(26660, 8, 0, "RvmDx12")]
    public class D3D12_CACHED_PIPELINE_STATE
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("abba678d-2be1-c00d-7828-b105ef567c89")]
    [EbxClassMeta(26660, 8, 0, "RvmDx12")]
    public class D3D12_GPU_DESCRIPTOR_HANDLE
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("14a1450a-295a-c879-d5b1-795548ae29b1")]
    [EbxClassMeta(26660, 4, 0, "RvmDx12")]
    public class D3D12_INDEX_BUFFER_STRIP_CUT_VALUE
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("0539ec79-4566-5d04-d65e-0fb6648bc2ab")]
    [EbxClassMeta(26660, 4, 0, "RvmDx12")]
    public class D3D12_PIPELINE_STATE_FLAGS
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("250c9f87-6094-026b-57dc-aed4c8d0b68e")]
    [EbxClassMeta(26660, 4, 0, "RvmDx12")]
    public class D3D12_PRIMITIVE_TOPOLOGY
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("19211d71-4fd1-cd88-9123-ea7dfdc6733f")]
    [EbxClassMeta(26660, 4, 0, "RvmDx12")]
    public class D3D12_PRIMITIVE_TOPOLOGY_TYPE
    {
        #region -- Properties --
        #endregion
    }
}

namespace FrostySdk.Ebx
{
    [Guid("d2e06002-e6b3-cbe1-21d7-7018077c7c99")]
    [EbxClassMeta(26660, 8, 0, "RvmDx12")]
    public class D3D12_VERTEX_BUFFER_VIEW
    {
        #region -- Properties --
        #endregion
    }
}
