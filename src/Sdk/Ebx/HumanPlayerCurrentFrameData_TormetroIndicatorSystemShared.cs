/*
 * Declares data classes: one DataContainer subclass holding a player's per-frame indicator state,
 * thirteen classes whose only state is an instance GUID, and IBLDynamicState, a flat record of
 * cull, fade and visibility settings with value equality. Apart from __Id, every property is a
 * plain pass-through to a protected backing field. The attributes on types and properties are
 * metadata, and GetId reads one of them through reflection. The only shared state read here is
 * GlobalAttributes.DisplayModuleInClassId, which GetId consults when no Id has been set. In the
 * GUID-only classes the GUID holds the default AssetClassGuid value until SetInstanceGuid is
 * called.
 */
using System;
using System.Numerics;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// GUID: e314f95c-15cf-6a2c-2c86-04f1ad7b486f
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 112, "TormetroIndicatorSystemShared")]
    [GuidAttribute("e314f95c-15cf-6a2c-2c86-04f1ad7b486f")]
    [HashAttribute(150576424)]
    public class HumanPlayerCurrentFrameData : DataContainer
    {
        /// <summary>
        /// Backing store for __Id. An empty value tells GetId to build a name from the type, so the
        /// property getter never returns this field unexamined.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Like every field below, this is assigned only through its property setter with no
        /// validation, so any int, float or flag combination is accepted.
        /// </summary>
        protected int _Usertype;
        protected int _PlayerId;
        /// <summary>
        /// Initialized to a fresh instance, so a newly constructed object exposes a transform
        /// before anything is assigned.
        /// </summary>
        protected LinearTransform _IndicatorWorldTransform = new LinearTransform();
        /// <summary>
        /// Also starts as a fresh instance rather than a default. Nothing here limits its
        /// components to any colour range.
        /// </summary>
        protected Vec3 _DeviceColor = new Vec3();
        /// <summary>
        /// Any float is stored, including negatives or NaN. IsVeryTired is a separate flag, and no
        /// code in this class derives it from this value.
        /// </summary>
        protected float _ShortTermFatigue;
        protected bool _IsValid;
        protected bool _IsUserLockIndicator;
        protected bool _IsVeryTired;

        /// <summary>
        /// Reading goes through GetId rather than returning __id, so a round trip is not symmetric:
        /// assign an empty value and the next read yields the fallback name, not the empty value.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                // GetId is virtual, so a subclass that overrides it changes what this getter
                // reports without touching __id.
                return GetId();
            }
            set
            {
                // Stored verbatim. Assigning an empty value turns the fallback name back on for
                // the next read.
                __id = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute values in this class run 0 to 7, each used once, and they do not
        /// follow declaration order: Usertype is declared first but has index 6. Give any new field
        /// an unused index to keep them unique.
        /// </summary>
        [HashAttribute(-441162681)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int Usertype
        {
            get
            {
                return _Usertype;
            }
            set
            {
                _Usertype = value;
            }
        }
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }
        [HashAttribute(-186998613)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(7)]
        public LinearTransform IndicatorWorldTransform
        {
            get
            {
                return _IndicatorWorldTransform;
            }
            set
            {
                _IndicatorWorldTransform = value;
            }
        }
        [HashAttribute(-883002515)]
        [EbxFieldMetaAttribute(16418, 96, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 DeviceColor
        {
            get
            {
                return _DeviceColor;
            }
            set
            {
                _DeviceColor = value;
            }
        }
        [HashAttribute(-1479030723)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ShortTermFatigue
        {
            get
            {
                return _ShortTermFatigue;
            }
            set
            {
                _ShortTermFatigue = value;
            }
        }
        /// <summary>
        /// IsValid has index 0 although it is declared after most fields. Nothing in this class
        /// ties this flag to the other values.
        /// </summary>
        [HashAttribute(215033210)]
        [EbxFieldMetaAttribute(16547, 116, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                _IsValid = value;
            }
        }
        [HashAttribute(-444445547)]
        [EbxFieldMetaAttribute(16547, 117, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool IsUserLockIndicator
        {
            get
            {
                return _IsUserLockIndicator;
            }
            set
            {
                _IsUserLockIndicator = value;
            }
        }
        [HashAttribute(-746936941)]
        [EbxFieldMetaAttribute(16547, 118, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsVeryTired
        {
            get
            {
                return _IsVeryTired;
            }
            set
            {
                _IsVeryTired = value;
            }
        }

        /// <summary>
        /// Returns the stored id when one was set. An empty id falls back to the class name, for
        /// example "HumanPlayerCurrentFrameData". With GlobalAttributes.DisplayModuleInClassId on,
        /// the name becomes "TormetroIndicatorSystemShared.HumanPlayerCurrentFrameData".
        /// </summary>
        protected virtual CString GetId()
        {
            // The empty-string comparison decides between the stored id and a computed name. Any
            // non-empty value, even whitespace, is returned unchanged.
            if (__id == "")
            {
                // The module prefix is only tried when the global switch is on. With it off, the
                // result is just the runtime type name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so for a subclass the lookup is made on
                    // the subclass type and the name below is the subclass name.
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace falls through to the bare type
                    // name instead of producing a name with a leading dot.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                // Reached both when the switch is off and when no usable namespace was found.
                return GetType().Name;
            }
            else
                return __id;
        }
    }

    /// <summary>
    /// GUID: f84330e3-383e-0e3f-d20b-ebf50ff96c2f
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationCommon")]
    [GuidAttribute("f84330e3-383e-0e3f-d20b-ebf50ff96c2f")]
    [HashAttribute(-1536075756)]
    public class IAchievePose
    {
        /// <summary>
        /// Holds the default AssetClassGuid until SetInstanceGuid runs, since no constructor
        /// assigns it. Unlike HumanPlayerCurrentFrameData, this class has no base type and no Id.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            // The property has no setter, so the only way to change the value it reports is
            // SetInstanceGuid.
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            // Returns the same field as __InstanceGuid, so the two always agree.
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Overwrites without any check. Calling it twice keeps only the last GUID, and nothing
            // here detects the same GUID on two instances.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: ced00dec-2d8b-55bd-6d70-74fafdb5bd9e
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationCore")]
    [GuidAttribute("ced00dec-2d8b-55bd-6d70-74fafdb5bd9e")]
    [HashAttribute(-465290940)]
    public class IActorAsset
    {
        /// <summary>
        /// Same pattern as IAchievePose: the default value until SetInstanceGuid assigns one.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Replaces the previous GUID unconditionally; __InstanceGuid reflects the change on
            // its next read.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: 1af002e2-e231-1d34-3e4b-4488e7add592
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationCore")]
    [GuidAttribute("1af002e2-e231-1d34-3e4b-4488e7add592")]
    [HashAttribute(-1757202790)]
    public class IAnimatableListener
    {
        /// <summary>
        /// Starts as the default AssetClassGuid; only SetInstanceGuid changes it.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Last write wins, and no validation of newGuid takes place.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: 4c7b77ef-43b9-debe-e09e-de7689a908c5
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "GameplayTimeline")]
    [GuidAttribute("4c7b77ef-43b9-debe-e09e-de7689a908c5")]
    [HashAttribute(-2105375123)]
    public class IAnimatableProvider
    {
        /// <summary>
        /// Default-valued until set; this class has no other fields.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Unconditional overwrite, read back by both __InstanceGuid and GetInstanceGuid.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: 559c271b-5d30-e877-5f3d-cc3be2599263
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationEcs")]
    [GuidAttribute("559c271b-5d30-e877-5f3d-cc3be2599263")]
    [HashAttribute(-1595616726)]
    public class IAnimationEcsEntityHandleValueAsset
    {
        /// <summary>
        /// Only state of the class, default until SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Stores newGuid as given; repeated calls keep the last value.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: 6093996b-3107-e333-b189-d7f89c9f9e2f
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationBase")]
    [GuidAttribute("6093996b-3107-e333-b189-d7f89c9f9e2f")]
    [HashAttribute(1883213376)]
    public class IAnimationRuntimeModule
    {
        /// <summary>
        /// Holds the default AssetClassGuid until assigned.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // No check on the incoming value; the stored GUID is simply replaced.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: 697c0127-a958-628a-11a9-2d3132c95a22
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationCore")]
    [GuidAttribute("697c0127-a958-628a-11a9-2d3132c95a22")]
    [HashAttribute(-1134986507)]
    public class IAssetChoiceCommitter
    {
        /// <summary>
        /// Default until SetInstanceGuid is called, like the other GUID-only classes here.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Overwrites the stored GUID; both getters return the new value afterwards.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: 4574bbee-69d4-7ebb-aad5-1def27ad3c0d
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationCore")]
    [GuidAttribute("4574bbee-69d4-7ebb-aad5-1def27ad3c0d")]
    [HashAttribute(445226232)]
    public class IAssetChooser
    {
        /// <summary>
        /// The class's only field, default until set.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Last call wins; the value is not validated.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: 911ca67f-7cda-6579-382e-5612d3189711
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationCore")]
    [GuidAttribute("911ca67f-7cda-6579-382e-5612d3189711")]
    [HashAttribute(-1687466729)]
    public class IAssetRefValueAsset
    {
        /// <summary>
        /// Default AssetClassGuid until SetInstanceGuid assigns one.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Replaces the stored GUID unconditionally.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: cc7e996a-ff00-cbc0-dcd0-9f3f50e55d57
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCoreRuntime")]
    [GuidAttribute("cc7e996a-ff00-cbc0-dcd0-9f3f50e55d57")]
    [HashAttribute(991069985)]
    public class IZallenixServiceBase
    {
        /// <summary>
        /// Same GUID-only layout as the other classes here, despite its different class metadata.
        /// The field is default until set.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Unconditional overwrite; nothing checks for a duplicate GUID.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: f2c509ae-3a9a-1796-bc8b-4ae695b3a7bd
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "Skeleton")]
    [GuidAttribute("f2c509ae-3a9a-1796-bc8b-4ae695b3a7bd")]
    [HashAttribute(-602773760)]
    public class IBaseMappingTemplate
    {
        /// <summary>
        /// Default-valued until SetInstanceGuid runs.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Stores newGuid as given, keeping only the latest value.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: 66bcb7e0-52a7-4ecc-f7b1-ac1cff34d6d0
    /// </summary>
    [EbxClassMetaAttribute(34, 4, 32, "WorldBase")]
    [GuidAttribute("66bcb7e0-52a7-4ecc-f7b1-ac1cff34d6d0")]
    [HashAttribute(-1962154801)]
    public class IBLDynamicState
    {
        /// <summary>
        /// Like every field in this class, it is stored without validation. No code here keeps
        /// FadeDistance and CullDistance, or FadeScreenArea and CullScreenArea, in any order
        /// relative to each other.
        /// </summary>
        protected float _CullDistance;
        protected float _FadeDistance;
        /// <summary>
        /// Nothing in this class increments the counter. ForceRefresh is a separate flag, stored on
        /// its own.
        /// </summary>
        protected uint _RefreshCounter;
        protected float _FadeScreenArea;
        protected float _CullScreenArea;
        protected float _InfluenceMax;
        protected bool _Enabled;
        protected bool _AllowGlobalCullFadeScale;
        protected bool _IsVisible;
        protected bool _ForceRefresh;
        protected bool _IsEditorVisible;
        /// <summary>
        /// Each instance creates its own handles. Two separately built states therefore compare
        /// unequal in Equals even when every other field matches.
        /// </summary>
        protected WasVisibleHandle _RenderVisibleStartHandle = new WasVisibleHandle();
        protected WasVisibleHandle _RenderVisibleEndHandle = new WasVisibleHandle();

        /// <summary>
        /// FieldIndex values here run 0 to 12, each used once, out of declaration order: Enabled is
        /// 0 and CullDistance is 10.
        /// </summary>
        [HashAttribute(-177539822)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float CullDistance
        {
            get
            {
                return _CullDistance;
            }
            set
            {
                _CullDistance = value;
            }
        }
        [HashAttribute(1200160372)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float FadeDistance
        {
            get
            {
                return _FadeDistance;
            }
            set
            {
                _FadeDistance = value;
            }
        }
        [HashAttribute(1656188002)]
        [EbxFieldMetaAttribute(16643, 8, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint RefreshCounter
        {
            get
            {
                return _RefreshCounter;
            }
            set
            {
                _RefreshCounter = value;
            }
        }
        [HashAttribute(1749323153)]
        [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float FadeScreenArea
        {
            get
            {
                return _FadeScreenArea;
            }
            set
            {
                _FadeScreenArea = value;
            }
        }
        [HashAttribute(1153668757)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float CullScreenArea
        {
            get
            {
                return _CullScreenArea;
            }
            set
            {
                _CullScreenArea = value;
            }
        }
        [HashAttribute(-1136165402)]
        [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float InfluenceMax
        {
            get
            {
                return _InfluenceMax;
            }
            set
            {
                _InfluenceMax = value;
            }
        }
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
        [HashAttribute(2122573011)]
        [EbxFieldMetaAttribute(16547, 25, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool AllowGlobalCullFadeScale
        {
            get
            {
                return _AllowGlobalCullFadeScale;
            }
            set
            {
                _AllowGlobalCullFadeScale = value;
            }
        }
        [HashAttribute(-1532746847)]
        [EbxFieldMetaAttribute(16547, 26, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                _IsVisible = value;
            }
        }
        [HashAttribute(-492324158)]
        [EbxFieldMetaAttribute(16547, 27, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool ForceRefresh
        {
            get
            {
                return _ForceRefresh;
            }
            set
            {
                _ForceRefresh = value;
            }
        }
        [HashAttribute(-1806182276)]
        [EbxFieldMetaAttribute(16547, 28, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsEditorVisible
        {
            get
            {
                return _IsEditorVisible;
            }
            set
            {
                _IsEditorVisible = value;
            }
        }
        /// <summary>
        /// Unlike the scalar properties, the two handles take part in Equals by identity, not by
        /// value.
        /// </summary>
        [HashAttribute(-1813797846)]
        [EbxFieldMetaAttribute(34, 30, null, false, 0)]
        [FieldIndexAttribute(5)]
        public WasVisibleHandle RenderVisibleStartHandle
        {
            get
            {
                return _RenderVisibleStartHandle;
            }
            set
            {
                _RenderVisibleStartHandle = value;
            }
        }
        [HashAttribute(547919842)]
        [EbxFieldMetaAttribute(34, 34, null, false, 0)]
        [FieldIndexAttribute(6)]
        public WasVisibleHandle RenderVisibleEndHandle
        {
            get
            {
                return _RenderVisibleEndHandle;
            }
            set
            {
                _RenderVisibleEndHandle = value;
            }
        }

        /// <summary>
        /// Compares all thirteen properties. When adding one, add it here and in GetHashCode so
        /// that equal objects keep equal hashes.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The pattern test also accepts subclasses, so a derived instance can compare equal
            // when these thirteen properties match.
            if (obj is null || !(obj is IBLDynamicState other))
                return false;

            // Floats are compared with ==, so a NaN in any float property makes Equals false even
            // when an object is compared with itself, because there is no reference shortcut
            // first.
            return
            CullDistance == other.CullDistance &&
            FadeDistance == other.FadeDistance &&
            RefreshCounter == other.RefreshCounter &&
            FadeScreenArea == other.FadeScreenArea &&
            CullScreenArea == other.CullScreenArea &&
            InfluenceMax == other.InfluenceMax &&
            Enabled == other.Enabled &&
            AllowGlobalCullFadeScale == other.AllowGlobalCullFadeScale &&
            IsVisible == other.IsVisible &&
            ForceRefresh == other.ForceRefresh &&
            IsEditorVisible == other.IsEditorVisible &&
            ReferenceEquals(RenderVisibleStartHandle, other.RenderVisibleStartHandle) &&
            ReferenceEquals(RenderVisibleEndHandle, other.RenderVisibleEndHandle);
        }

        /// <summary>
        /// The hash reads mutable properties. Changing any of them after the object is placed in a
        /// hash-based collection leaves it filed under a stale hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap around int instead of throwing when
            // checked arithmetic is in effect.
            unchecked
            {
                // 2166136261 and 16777619 are the FNV-1 offset basis and prime; FNV1Hash.Init holds
                // the basis as a negative int.
                int hash = FNV1Hash.Init;
                // Multiplication binds tighter than ^, so each step is (hash * Prime) ^ fieldHash.
                // For example, a CullDistance of 0f hashes to 0, so this step leaves just Init *
                // Prime.
                hash = hash * FNV1Hash.Prime ^ CullDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FadeDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RefreshCounter.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FadeScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CullScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InfluenceMax.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so each flag either flips the low
                // bit of the product or leaves it unchanged.
                hash = hash * FNV1Hash.Prime ^ Enabled.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AllowGlobalCullFadeScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IsVisible.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ForceRefresh.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IsEditorVisible.GetHashCode();
                // A null handle would throw NullReferenceException here, whereas Equals only
                // compares handles by identity.
                hash = hash * FNV1Hash.Prime ^ RenderVisibleStartHandle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RenderVisibleEndHandle.GetHashCode();
                // The order of the steps matters: swapping two lines changes the result for most
                // inputs, while Equals does not depend on order.
                return hash;
            }
        }
    }

    /// <summary>
    /// GUID: a79bdadc-6ab8-89d7-10e3-673542d06e97
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationMotionSynthesis")]
    [GuidAttribute("a79bdadc-6ab8-89d7-10e3-673542d06e97")]
    [HashAttribute(-1481537069)]
    public class IBlendedCurveSampler
    {
        /// <summary>
        /// Default until SetInstanceGuid assigns a value.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Overwrites the stored GUID without any check.
            __Guid = newGuid;
        }

        #endregion
    }

    /// <summary>
    /// GUID: 121f129f-ff09-9d7e-4d32-e61367aa51d9
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 0, "AnimationCore")]
    [GuidAttribute("121f129f-ff09-9d7e-4d32-e61367aa51d9")]
    [HashAttribute(154014043)]
    public class IBlendValueAsset
    {
        /// <summary>
        /// The only state of this class, default until set.
        /// </summary>
        protected AssetClassGuid __Guid;

        #region -- Interface Implementations --

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Gets the GUID of this EBX instance.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the GUID of this EBX instance.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            // Last call wins; both getters return this value afterwards.
            __Guid = newGuid;
        }

        #endregion
    }
}
