/*
 * Declares Ebx data classes whose attributes carry class and field metadata. Most classes are
 * empty and only inherit from Entity, EntityData, Asset or another base, or from nothing. Classes
 * with data expose each protected backing field through a get/set property that stores and returns
 * the value as is, with no validation. List and vector fields are created at construction, so they
 * start empty or default rather than unset, while strings, enums, bools and numbers keep their
 * language defaults. FootballHotSpotData alone has logic: its id getter falls back to a
 * reflection-derived type name when no id text was stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballDownsPlayedPerPlayer.
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("fefafd07-27ea-21b4-ab64-ef3fe69ce341")]
    [HashAttribute(-1239156084)]
    public class FootballDownsPlayedPerPlayer : Asset
    {
        /// <summary>
        /// The metadata names FootballPlayerDowns as the element type, and the list holds
        /// FootballPlayerDowns directly. FootballHeadDataArray.Items differs: its list holds
        /// PointerRef entries.
        /// </summary>
        [HashAttribute(-607382778)][EbxFieldMetaAttribute(68, 32, typeof(FootballPlayerDowns), true, 0x4022)][FieldIndexAttribute(1)]
        public System.Collections.Generic.List<FootballPlayerDowns> HomePlayerDowns
        {
            // Returns the live list, so callers that add or remove entries change this object's
            // data directly.
            get { return _HomePlayerDowns; }
            // Replaces the whole list with whatever reference is passed, including null, and the
            // list created at construction is dropped from this object.
            set { _HomePlayerDowns = value; }
        }
        /// <summary>
        /// Mirrors HomePlayerDowns with the same element type and flags. The two lists are
        /// independent, and nothing keeps their lengths or contents in step.
        /// </summary>
        [HashAttribute(1380051506)][EbxFieldMetaAttribute(68, 40, typeof(FootballPlayerDowns), true, 0x4022)][FieldIndexAttribute(2)]
        public System.Collections.Generic.List<FootballPlayerDowns> AwayPlayerDowns
        {
            get { return _AwayPlayerDowns; }
            set { _AwayPlayerDowns = value; }
        }
        
        /// <summary>
        /// Created eagerly, so a freshly constructed asset reads back an empty list with count 0
        /// instead of null. Code that fills entries can call Add without a null check unless the
        /// setter was given null.
        /// </summary>
        protected System.Collections.Generic.List<FootballPlayerDowns> _HomePlayerDowns = new System.Collections.Generic.List<FootballPlayerDowns>();
        /// <summary>
        /// Same eager creation as the home list. Each instance gets its own list, so two assets
        /// never share entries through these defaults.
        /// </summary>
        protected System.Collections.Generic.List<FootballPlayerDowns> _AwayPlayerDowns = new System.Collections.Generic.List<FootballPlayerDowns>();
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballDSubControlEntity.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("ba6889a1-3e23-35bb-238e-e9f1866f6075")]
    [HashAttribute(1885673594)]
    public class FootballDSubControlEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballEnlightenSettingsControlEntity.
    [EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
    [GuidAttribute("2e987025-98c0-57b6-35af-00954161f7b1")]
    [HashAttribute(1679301542)]
    public class FootballEnlightenSettingsControlEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballEntitlementCheck.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("e2199c99-7093-7268-3e63-2a9ae6aeded9")]
    [HashAttribute(-233687404)]
    public class FootballEntitlementCheck : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballEntitlementCheckData.
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("48c9ffa1-c4c6-345d-074f-6ae64b13dce3")]
    [HashAttribute(1060268486)]
    public class FootballEntitlementCheckData : EntityData
    {
        /// <summary>
        /// Nothing initializes this field, so it keeps CString's default until assigned.
        /// </summary>
        protected CString _EntitlementUniqueIdHex;
        /// <summary>
        /// The setter keeps the text as given; nothing here checks its length or which characters
        /// it holds.
        /// </summary>
        [HashAttribute(1088173783)][EbxFieldMetaAttribute(8307, 32 )][FieldIndexAttribute(1)]
        public CString EntitlementUniqueIdHex
        {
            get { return _EntitlementUniqueIdHex; }
            set { _EntitlementUniqueIdHex = value; }
        }
        
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballFloatProviderEntity.
    [EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
    [GuidAttribute("c0ba98f7-8f3a-5f66-e248-485b70cc7766")]
    [HashAttribute(1265847557)]
    public class FootballFloatProviderEntity : FootballDataProviderEntity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballFranchiseCAPPlayerStyleMessage.
    [EbxClassMetaAttribute(0x4022, 8, 0, "FootballShared")]
    [GuidAttribute("4dfce674-59b6-d63f-b2f2-7862d40281a6")]
    [HashAttribute(1694107183)]
    public class FootballFranchiseCAPPlayerStyleMessage
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballFranchiseDsubAlreadyUnloadedMessage.
    [EbxClassMetaAttribute(0x4022, 8, 0, "FootballShared")]
    [GuidAttribute("8eecab6f-4e3e-fdae-85b5-d4c9417f6bad")]
    [HashAttribute(45239464)]
    public class FootballFranchiseDsubAlreadyUnloadedMessage
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballFranchiseLoadDsubMessage.
    [EbxClassMetaAttribute(0x4022, 8, 0, "FootballShared")]
    [GuidAttribute("7a88807b-2eed-5256-538e-5281355b1019")]
    [HashAttribute(1502112655)]
    public class FootballFranchiseLoadDsubMessage
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballFranchiseModelAlreadyLoadedMessage.
    [EbxClassMetaAttribute(0x4022, 8, 0, "FootballShared")]
    [GuidAttribute("e481b7d9-f6b7-8c33-bc53-073c6cf0e381")]
    [HashAttribute(872325951)]
    public class FootballFranchiseModelAlreadyLoadedMessage
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballFranchiseMyFranchiseDataMessage.
    [EbxClassMetaAttribute(0x4022, 8, 0, "FootballShared")]
    [GuidAttribute("8d5e1969-fc2d-fc08-9110-601d099a0e52")]
    [HashAttribute(74676120)]
    public class FootballFranchiseMyFranchiseDataMessage
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballFranchisePlayerTypeMessage.
    [EbxClassMetaAttribute(0x4022, 8, 0, "FootballShared")]
    [GuidAttribute("4080f5cd-8e95-40a2-7906-6d8b594d2bd3")]
    [HashAttribute(1560838951)]
    public class FootballFranchisePlayerTypeMessage
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballFranchiseUnloadDsubMessage.
    [EbxClassMetaAttribute(0x4022, 8, 0, "FootballShared")]
    [GuidAttribute("eebc7ce8-7b8a-a21e-5561-bccc6ac50687")]
    [HashAttribute(-264415389)]
    public class FootballFranchiseUnloadDsubMessage
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGameClockControl.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("0a45bd1b-a68d-e9b2-2529-b2d8ed3faa4a")]
    [HashAttribute(-2130147554)]
    public class FootballGameClockControl : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGameModeFixGen5ModeMsgMessage.
    [EbxClassMetaAttribute(0x4022, 8, 0, "FootballShared")]
    [GuidAttribute("d8281600-2403-ec1c-2afa-e8efec1490f9")]
    [HashAttribute(1175774129)]
    public class FootballGameModeFixGen5ModeMsgMessage
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGameModeStoryModeMsgMessage.
    [EbxClassMetaAttribute(0x4022, 8, 0, "FootballShared")]
    [GuidAttribute("948620b1-0e0c-6c93-2654-5d16f379dad1")]
    [HashAttribute(-1415630913)]
    public class FootballGameModeStoryModeMsgMessage
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGameModifierProcessing.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("12164c59-a724-23d4-b020-db7095f8c21e")]
    [HashAttribute(963569441)]
    public class FootballGameModifierProcessing : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGameModifierSelection.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("90846717-1851-378e-81c2-a01d6ead7644")]
    [HashAttribute(-754571352)]
    public class FootballGameModifierSelection : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGameplayEntity.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("57867b8b-fdfb-ef5a-b35e-861a2bff1971")]
    [HashAttribute(-1609712941)]
    public class FootballGameplayEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGameplayInterfaceEntity.
    [EbxClassMetaAttribute(49, 4, 0, "FootballGameplay")]
    [GuidAttribute("e823d001-13f8-3d17-ed2f-ff50d351b659")]
    [HashAttribute(906116479)]
    public class FootballGameplayInterfaceEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGameplayStylesEntity.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("0aa5c6bc-122e-e5a5-f5a8-ced30b9e2a4c")]
    [HashAttribute(1769628924)]
    public class FootballGameplayStylesEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGoalpostHub.
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    [GuidAttribute("eae70b68-a258-6e7b-728e-ad59188465bf")]
    [HashAttribute(-192419100)]
    public class FootballGoalpostHub : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGridIronAward.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("a5340ba9-bac0-3e70-d047-708797596611")]
    [HashAttribute(1926471111)]
    public class FootballGridIronAward : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGridIronAwardCheck.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("06e54548-50c8-ba74-144c-a8b7d0522ebf")]
    [HashAttribute(-796723126)]
    public class FootballGridIronAwardCheck : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGridIronAwardCheckData.
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("6731ef41-d139-31be-bc1d-69c22ab624bf")]
    [HashAttribute(699081134)]
    public class FootballGridIronAwardCheckData : EntityData
    {
        /// <summary>
        /// Both flags start false on a new instance and stay false until set.
        /// </summary>
        protected bool _ShouldMarkAllAsViewed;
        protected bool _ShouldCheckServer;
        /// <summary>
        /// FieldIndex 1 and 2 here follow the declaration order of the two properties.
        /// </summary>
        [HashAttribute(-765366668)][EbxFieldMetaAttribute(24739, 32 )][FieldIndexAttribute(1)]
        public bool ShouldMarkAllAsViewed
        {
            get { return _ShouldMarkAllAsViewed; }
            set { _ShouldMarkAllAsViewed = value; }
        }
        [HashAttribute(1572430312)][EbxFieldMetaAttribute(24739, 33 )][FieldIndexAttribute(2)]
        public bool ShouldCheckServer
        {
            get { return _ShouldCheckServer; }
            set { _ShouldCheckServer = value; }
        }
        
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballGridIronAwardData.
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("71ff0998-5c57-3b2a-baf6-a5fbeba3cc70")]
    [HashAttribute(229334965)]
    public class FootballGridIronAwardData : EntityData
    {
        /// <summary>
        /// Starts at the enum's zero value, which C# allows even when no named AwardType member has
        /// that value.
        /// </summary>
        protected Sdk.Ebx.AwardType _Award;
        /// <summary>
        /// Any AwardType value can be stored, including integers cast to the enum that match no
        /// named member, because the setter does no range check.
        /// </summary>
        [HashAttribute(98402647)][EbxFieldMetaAttribute(24709, 32 )][FieldIndexAttribute(1)]
        public Sdk.Ebx.AwardType Award
        {
            get { return _Award; }
            set { _Award = value; }
        }
        
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballHeadDataArray.
    [EbxClassMetaAttribute(49, 8, 24, "FootballMatchLifeShared")]
    [GuidAttribute("4e2132a3-34d7-01ef-4ed7-20a0921e084c")]
    [HashAttribute(-465907153)]
    public class FootballHeadDataArray : Asset
    {
        /// <summary>
        /// The list element is PointerRef while the metadata names FootballPlayerConstData, so
        /// entries are references and the target type is given only in the attribute, not in the C#
        /// element type.
        /// </summary>
        [HashAttribute(-59427688)][EbxFieldMetaAttribute(68, 32, typeof(FootballPlayerConstData), true, 0x31)][FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> Items
        {
            // Returns the live list; edits through it change this asset's items without going
            // through the setter.
            get { return _Items; }
            set { _Items = value; }
        }
        
        /// <summary>
        /// Created eagerly, so Items starts empty with count 0 rather than null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Items = new System.Collections.Generic.List<PointerRef>();
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballHotSpotData.
    [EbxClassMetaAttribute(49, 16, 64, "FootballShared")]
    [GuidAttribute("de84dc6c-5c82-3643-da15-a1185fdb0e60")]
    [HashAttribute(-636352261)]
    public class FootballHotSpotData : DataContainer
    {
        /// <summary>
        /// Backing text for __Id. GetId treats an empty value here as having no id and computes one
        /// instead.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The Vec2 and Vec3 fields start as default-constructed values, so their getters return a
        /// value before any assignment.
        /// </summary>
        protected Vec2 _UIResolution = new Vec2();
        protected Vec3 _FieldPosition = new Vec3();
        protected Vec2 _GameResolution = new Vec2();
        protected Vec2 _Size = new Vec2();
        /// <summary>
        /// Marked transient and given index -2, outside the 0 to 7 range used by the eight data
        /// properties below. It is shown as Id under the Annotations category.
        /// </summary>
        [IsTransientAttribute][DisplayNameAttribute("Id")][CategoryAttribute("Annotations")][EbxFieldMetaAttribute(8310, 8)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Reading goes through GetId, so the getter may return a computed name rather than
            // what was last set: after an empty id is stored, it returns the type-derived name.
            get {
                return GetId();
            }
            set {
                // Stores the value directly. The fallback is applied only on read, never here.
                this.__id = value;
            }
        }
        /// <summary>
        /// FieldIndex values in this class do not follow declaration order: FieldPosition is 0,
        /// Size 1, Enabled 2, Visible 3, VisualState 4, Shape 5, UIResolution 6 and GameResolution
        /// 7. Code that works from the indices must not assume the property order shown.
        /// </summary>
        [HashAttribute(488251668)][EbxFieldMetaAttribute(26658, 24 )][FieldIndexAttribute(6)]
        public Vec2 UIResolution
        {
            get { return _UIResolution; }
            set { _UIResolution = value; }
        }
        [HashAttribute(-1657632207)][EbxFieldMetaAttribute(26658, 32 )][FieldIndexAttribute(0)]
        public Vec3 FieldPosition
        {
            get { return _FieldPosition; }
            set { _FieldPosition = value; }
        }
        [HashAttribute(-210422896)][EbxFieldMetaAttribute(26658, 48 )][FieldIndexAttribute(7)]
        public Vec2 GameResolution
        {
            get { return _GameResolution; }
            set { _GameResolution = value; }
        }
        [HashAttribute(-340513776)][EbxFieldMetaAttribute(26658, 56 )][FieldIndexAttribute(1)]
        public Vec2 Size
        {
            get { return _Size; }
            set { _Size = value; }
        }
        /// <summary>
        /// Shape and VisualState are enum fields whose backing fields are declared at the end of
        /// the class. Both start at the enum's zero value, and their setters accept any value of
        /// the enum type.
        /// </summary>
        [HashAttribute(-1781880427)][EbxFieldMetaAttribute(24709, 64 )][FieldIndexAttribute(5)]
        public Sdk.Ebx.HotSpotShape Shape
        {
            get { return _Shape; }
            set { _Shape = value; }
        }
        [HashAttribute(-1478373529)][EbxFieldMetaAttribute(24709, 68 )][FieldIndexAttribute(4)]
        public Sdk.Ebx.HotSpotVisualState VisualState
        {
            get { return _VisualState; }
            set { _VisualState = value; }
        }
        /// <summary>
        /// Visible and Enabled are separate flags, both false on a new instance; nothing here ties
        /// one to the other.
        /// </summary>
        [HashAttribute(-997037432)][EbxFieldMetaAttribute(24739, 72 )][FieldIndexAttribute(3)]
        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }
        [HashAttribute(1120599098)][EbxFieldMetaAttribute(24739, 73 )][FieldIndexAttribute(2)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        
        /// <summary>
        /// Virtual, so a subclass can supply its own id rule. The __Id getter calls this on every
        /// read and nothing is cached. For example, with no id stored and DisplayModuleInClassId
        /// true, this returns FootballShared.FootballHotSpotData; with the flag false it returns
        /// FootballHotSpotData; with id text stored, that text is returned whatever the flag.
        /// </summary>
        protected virtual CString GetId()
        {
            // CString compares by its text, so a CString holding no text takes the
            // fallback path exactly like a field that was never assigned.
            if (__id == "")
            {
                // The flag is read on each call, so changing it later changes the id that existing
                // objects report.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType gives the runtime type, so a subclass is looked up by its own name
                    // and attributes. GetCustomAttribute returns null when the attribute is absent
                    // and throws AmbiguousMatchException when several match.
                    var moduleAttrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute and an empty namespace both fall through to the plain
                    // name, so the result never starts with a lone dot.
                    if (moduleAttrib != null && moduleAttrib.Namespace != "")
                        return moduleAttrib.Namespace + "." + GetType().Name;
                }
                // Reached when the flag is off or no usable namespace exists.
                return GetType().Name;
            }
            // Any stored non-empty id takes priority over both computed forms.
            return __id;
        }
        /// <summary>
        /// These backing fields are declared after the methods but behave like the others: enums
        /// start at zero and bools start false.
        /// </summary>
        protected Sdk.Ebx.HotSpotShape _Shape;
        protected Sdk.Ebx.HotSpotVisualState _VisualState;
        protected bool _Visible;
        protected bool _Enabled;
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballInGameConfigSelectEntity.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("2430ed65-87dc-2f93-b66e-8d4277027403")]
    [HashAttribute(-9913032)]
    public class FootballInGameConfigSelectEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballInGamePauseEntity.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("ee223bb2-4347-0e3e-043a-02ae37df2304")]
    [HashAttribute(-1367910206)]
    public class FootballInGamePauseEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballInGamePauseEntityData.
    [EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
    [GuidAttribute("4d5d2738-a722-a8b7-e1d4-2d5e8a2e99f2")]
    [HashAttribute(-1330373263)]
    public class FootballInGamePauseEntityData : EntityData
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballInGameUIEntity.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("fa8d6a8b-1d3a-5ac8-d3f3-d088d35a5e2f")]
    [HashAttribute(-15749980)]
    public class FootballInGameUIEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballIntegerProviderEntity.
    [EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
    [GuidAttribute("f76d0836-392c-17b5-63ca-ade8bdd7fbe0")]
    [HashAttribute(-1123009599)]
    public class FootballIntegerProviderEntity : FootballDataProviderEntity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballInterfaceFactory.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("5fa581d7-2810-2c59-7e32-72ac1cd2b6f3")]
    [HashAttribute(1473840279)]
    public class FootballInterfaceFactory : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballKernelEntity.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("1a335194-5e6a-aa8e-2020-ee2cff13fc6c")]
    [HashAttribute(-1290598923)]
    public class FootballKernelEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballKickArcHubEntity.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("4f82a17b-c4ea-0261-018a-e8e609ecaf52")]
    [HashAttribute(-1175013722)]
    public class FootballKickArcHubEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballKickingteeHub.
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    [GuidAttribute("76d6ec04-ebce-301a-6700-127cb4a1de99")]
    [HashAttribute(2058634030)]
    public class FootballKickingteeHub : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballLoadingStateEntity.
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("a9c2e04e-8bdc-e50c-cbab-cc96ed0c1fae")]
    [HashAttribute(868345625)]
    public class FootballLoadingStateEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballLookupJerseyAdjustmentEntity.
    [EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
    [GuidAttribute("aacce797-fa33-5c6f-c627-5db8cf87d373")]
    [HashAttribute(392619783)]
    public class FootballLookupJerseyAdjustmentEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballLoop.
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    [GuidAttribute("defdfca2-d5e4-d0e1-6698-00c98ba2fb68")]
    [HashAttribute(-565964006)]
    public class FootballLoop : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballLuaItemBuilderEntity.
    [EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
    [GuidAttribute("f85263a4-6002-8ceb-d1b0-75832b0d5e1f")]
    [HashAttribute(1207883125)]
    public class FootballLuaItemBuilderEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballLuaResult.
    [EbxClassMetaAttribute(49, 8, 16, "FootballRenderingShared")]
    [GuidAttribute("702ffb66-0f1f-52e6-978f-24de39b50d8f")]
    [HashAttribute(-1599964759)]
    public class FootballLuaResult : Asset
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballLuaOutPlayerData.
    [EbxClassMetaAttribute(49, 8, 16, "FootballRenderingShared")]
    [GuidAttribute("e8707122-538f-3680-430e-aa71279cd5d6")]
    [HashAttribute(315528546)]
    public class FootballLuaOutPlayerData : FootballLuaResult
    {
    }
}

namespace Sdk.Ebx
{
    // Summary:
    //     Class FootballLuaSettings.
    [EbxClassMetaAttribute(49, 8, 40, "FootballRenderingShared")]
    [GuidAttribute("21bdd53d-d737-dcdc-24ac-b4287ef34226")]
    [HashAttribute(-1431347544)]
    public class FootballLuaSettings : SystemSettings
    {
        /// <summary>
        /// Both CString fields are left uninitialized and keep CString's default until assigned.
        /// </summary>
        protected CString _LuaChannelDebugName;
        protected CString _DefaultScript;
        /// <summary>
        /// Accepts any int, including zero or negative counts; no range is enforced here.
        /// </summary>
        protected int _LuaContextCount;
        /// <summary>
        /// Starts at the enum's zero value until set.
        /// </summary>
        protected Sdk.Ebx.FootballLuaExecutionContextTypes _ExecutionContextType;
        /// <summary>
        /// ushort limits values to 0 to 65535. Storing a larger int needs an explicit cast, which
        /// wraps rather than clamps in unchecked code.
        /// </summary>
        protected ushort _LuaChannelDebugType;
        /// <summary>
        /// False on a new instance.
        /// </summary>
        protected bool _AllowLuaResourceLoad;
        /// <summary>
        /// Field indices here also differ from declaration order: DefaultScript is 1,
        /// LuaContextCount 2, AllowLuaResourceLoad 3, ExecutionContextType 4, LuaChannelDebugName 5
        /// and LuaChannelDebugType 6.
        /// </summary>
        [HashAttribute(-1030252953)][EbxFieldMetaAttribute(8307, 32 )][FieldIndexAttribute(5)]
        public CString LuaChannelDebugName
        {
            get { return _LuaChannelDebugName; }
            set { _LuaChannelDebugName = value; }
        }
        [HashAttribute(1828080163)][EbxFieldMetaAttribute(8307, 40 )][FieldIndexAttribute(1)]
        public CString DefaultScript
        {
            get { return _DefaultScript; }
            set { _DefaultScript = value; }
        }
        /// <summary>
        /// The getter and setter pass the int through unchanged, so the value set is exactly the
        /// value read back.
        /// </summary>
        [HashAttribute(-1637743478)][EbxFieldMetaAttribute(24819, 48 )][FieldIndexAttribute(2)]
        public int LuaContextCount
        {
            get { return _LuaContextCount; }
            set { _LuaContextCount = value; }
        }
        [HashAttribute(994131994)][EbxFieldMetaAttribute(24709, 52 )][FieldIndexAttribute(4)]
        public Sdk.Ebx.FootballLuaExecutionContextTypes ExecutionContextType
        {
            get { return _ExecutionContextType; }
            set { _ExecutionContextType = value; }
        }
        /// <summary>
        /// Declared as ushort in both the field and the property, so no conversion happens between
        /// them.
        /// </summary>
        [HashAttribute(1737050794)][EbxFieldMetaAttribute(24803, 56 )][FieldIndexAttribute(6)]
        public ushort LuaChannelDebugType
        {
            get { return _LuaChannelDebugType; }
            set { _LuaChannelDebugType = value; }
        }
        [HashAttribute(-442177863)][EbxFieldMetaAttribute(24739, 58 )][FieldIndexAttribute(3)]
        public bool AllowLuaResourceLoad
        {
            get { return _AllowLuaResourceLoad; }
            set { _AllowLuaResourceLoad = value; }
        }
        
    }
}
