/*
 * Declares data classes for a set of asset, entity, plugin and behaviour-node types, each tagged
 * with class attributes carrying a module name, a GUID and a hash, and with per-field attributes
 * carrying a hash, a FieldIndex and type metadata. Most classes only hold state: each member is a
 * protected backing field behind a public property with a plain getter and setter, and every list
 * field starts as an empty list. Types link to one another only through PointerRef fields whose
 * metadata names the target type. For example, HeroCrowdInitData's outfit fields point at
 * HeroCrowdOutfitInitData, whose lists in turn name SimpleAppearanceItemData. IntMapPair is the
 * one class with behaviour, overriding equality and hashing, which decides how its instances act
 * in hashed collections.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Groups appearance references: a head item, arm and leg shader presets, and, for each of the
    /// rain, cold and warm suffixes, an outfit plus lists of hat_hair items and accessories.
    /// Properties are declared in an order unlike their FieldIndex values (head is 1, hat_hair_rain
    /// 7, arms_preset 11, accessory_warm 2), so anything that depends on field order must sort by
    /// FieldIndex rather than by declaration order.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 64, "FootballRenderingShared")]
    [GuidAttribute("06213851-0b57-7ecc-24fe-9e606450ecda")]
    [HashAttribute(1938129682)]
    public class HeroCrowdInitData : RenderInitData
    {
        /// <summary>
        /// A single reference, not a list; its metadata names SimpleAppearanceItemData, the same
        /// target type the hat_hair and accessory lists use.
        /// </summary>
        protected PointerRef _head;
        [Hash(-1744481353)] [FieldIndex(1)] 	[EbxFieldMeta(49, 32u, typeof(SimpleAppearanceItemData), false, 0)] public PointerRef head { get => _head; set => _head = value; }
        /// <summary>
        /// Each list starts empty rather than null, so a new instance can be enumerated or appended
        /// to at once. The setter stores the caller's list reference itself, so later edits to that
        /// list show through the property, and assigning null replaces the empty default.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _hat_hair_rain = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(-548785204)] [FieldIndex(7)] 	[EbxFieldMeta(68, 40u, typeof(SimpleAppearanceItemData), true, 49)] public List<PointerRef> hat_hair_rain { get => _hat_hair_rain; set => _hat_hair_rain = value; }
        protected global::System.Collections.Generic.List<PointerRef> _hat_hair_cold = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(1448129286)] [FieldIndex(6)] 	[EbxFieldMeta(68, 48u, typeof(SimpleAppearanceItemData), true, 49)] public List<PointerRef> hat_hair_cold { get => _hat_hair_cold; set => _hat_hair_cold = value; }
        /// <summary>
        /// arms_preset and legs_preset name AppearanceShaderPreset in their metadata, unlike the
        /// item fields, which name SimpleAppearanceItemData.
        /// </summary>
        protected PointerRef _arms_preset;
        [Hash(-1551954651)] [FieldIndex(11)] 	[EbxFieldMeta(49, 56u, typeof(AppearanceShaderPreset), false, 0)] public PointerRef arms_preset { get => _arms_preset; set => _arms_preset = value; }
        protected global::System.Collections.Generic.List<PointerRef> _accessory_rain = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(917560072)] [FieldIndex(4)] 	[EbxFieldMeta(68, 64u, typeof(SimpleAppearanceItemData), true, 49)] public List<PointerRef> accessory_rain { get => _accessory_rain; set => _accessory_rain = value; }
        protected global::System.Collections.Generic.List<PointerRef> _accessory_warm = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(-759536908)] [FieldIndex(2)] 	[EbxFieldMeta(68, 72u, typeof(SimpleAppearanceItemData), true, 49)] public List<PointerRef> accessory_warm { get => _accessory_warm; set => _accessory_warm = value; }
        protected PointerRef _outfit_rain;
        /// <summary>
        /// The three outfit references, one per rain, cold and warm suffix, name
        /// HeroCrowdOutfitInitData as their target, so each one leads to a further object holding
        /// top, bottom and shoes lists.
        /// </summary>
        [Hash(1336394990)] [FieldIndex(10)] 	[EbxFieldMeta(49, 80u, typeof(HeroCrowdOutfitInitData), false, 0)] public PointerRef outfit_rain { get => _outfit_rain; set => _outfit_rain = value; }
        protected PointerRef _outfit_cold;
        [Hash(-1591574279)] [FieldIndex(9)] 	[EbxFieldMeta(49, 88u, typeof(HeroCrowdOutfitInitData), false, 0)] public PointerRef outfit_cold { get => _outfit_cold; set => _outfit_cold = value; }
        protected PointerRef _legs_preset;
        [Hash(-1744012681)] [FieldIndex(12)] 	[EbxFieldMeta(49, 96u, typeof(AppearanceShaderPreset), false, 0)] public PointerRef legs_preset { get => _legs_preset; set => _legs_preset = value; }
        protected PointerRef _outfit_warm;
        [Hash(2089323610)] [FieldIndex(8)] 	[EbxFieldMeta(49, 120u, typeof(HeroCrowdOutfitInitData), false, 0)] public PointerRef outfit_warm { get => _outfit_warm; set => _outfit_warm = value; }
        protected global::System.Collections.Generic.List<PointerRef> _accessory_cold = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(-721967876)] [FieldIndex(3)] 	[EbxFieldMeta(68, 104u, typeof(SimpleAppearanceItemData), true, 49)] public List<PointerRef> accessory_cold { get => _accessory_cold; set => _accessory_cold = value; }
        protected global::System.Collections.Generic.List<PointerRef> _hat_hair_warm = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(-1539763307)] [FieldIndex(5)] 	[EbxFieldMeta(68, 112u, typeof(SimpleAppearanceItemData), true, 49)] public List<PointerRef> hat_hair_warm { get => _hat_hair_warm; set => _hat_hair_warm = value; }
    }

    /// <summary>
    /// Holds the three item lists referenced by one outfit. shoes is declared first but has
    /// FieldIndex 3, after top (1) and bottom (2). Like the lists above, all three start empty and
    /// are replaced by reference through their setters.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "FootballRenderingShared")]
    [GuidAttribute("5f7d3a33-5d4f-d03c-a2e1-2a9cd8c638e8")]
    [HashAttribute(1715941246)]
    public class HeroCrowdOutfitInitData : RenderInitData
    {
        protected global::System.Collections.Generic.List<PointerRef> _shoes = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(801801040)] [FieldIndex(3)] 	[EbxFieldMeta(68, 32u, typeof(SimpleAppearanceItemData), true, 49)] public List<PointerRef> shoes { get => _shoes; set => _shoes = value; }
        protected global::System.Collections.Generic.List<PointerRef> _top = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(-1973158882)] [FieldIndex(1)] 	[EbxFieldMeta(68, 40u, typeof(SimpleAppearanceItemData), true, 49)] public List<PointerRef> top { get => _top; set => _top = value; }
        protected global::System.Collections.Generic.List<PointerRef> _bottom = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(1443201980)] [FieldIndex(2)] 	[EbxFieldMeta(68, 48u, typeof(SimpleAppearanceItemData), true, 49)] public List<PointerRef> bottom { get => _bottom; set => _bottom = value; }
    }

    /// <summary>
    /// Declares no members; like the other member-less classes below, it carries only its class
    /// attributes and whatever its base type supplies.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
    [GuidAttribute("87b6b944-1443-f9cd-9df4-81af6cc15d70")]
    [HashAttribute(-1544867568)]
    public class IBannerEditorPlugin : IMuseSystemPlugin
    {
    }

    [EbxClassMetaAttribute(49, 4, 0, "FootballPlayerIndicators")]
    [GuidAttribute("e9c649e2-4e89-f5ba-ab8e-2bb8a2f30803")]
    [HashAttribute(-1256167676)]
    public class IconIndicatorProcessor : Entity
    {
    }

    /// <summary>
    /// Paired with IMuseGraphEventData: one type derives from Entity and its Data partner from
    /// EntityData. The action-event pair below derives from each of these in turn, giving two
    /// parallel inheritance chains.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("d9026df4-a76b-f620-ff4b-258c356da08b")]
    [HashAttribute(-1210190438)]
    public class IMuseGraphEvent : Entity
    {
    }

    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("ae296da7-4f12-fdf3-60b8-59e2eb08cbac")]
    [HashAttribute(-1994676798)]
    public class IMuseActionEvent : IMuseGraphEvent
    {
    }

    [EbxClassMetaAttribute(49, 8, 24, "MuseSystemShared")]
    [GuidAttribute("aa68eeb4-7873-1884-2070-97f607eefd88")]
    [HashAttribute(5350149)]
    public class IMuseGraphEventData : EntityData
    {
        /// <summary>
        /// The only field along the graph-event data chain here; IMuseActionEventData inherits it
        /// and adds nothing.
        /// </summary>
        protected CString _Category;
        [Hash(934931346)] [FieldIndex(1)] 	[EbxFieldMeta(8307, 32u, null, false, 0)] public CString Category { get => _Category; set => _Category = value; }
    }

    [EbxClassMetaAttribute(49, 8, 24, "MuseSystemShared")]
    [GuidAttribute("df51e5fe-964d-3505-4c67-778d10312645")]
    [HashAttribute(1229371900)]
    public class IMuseActionEventData : IMuseGraphEventData
    {
    }

    /// <summary>
    /// Entity side of the increment pair whose data side, IncrementPlotFloatEntityData, follows;
    /// this class adds no fields.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("f26d0c18-a6ef-b901-22e6-4976edeb256c")]
    [HashAttribute(740207720)]
    public class IncrementPlotFloatEntity : Entity
    {
    }

    /// <summary>
    /// Holds one reference whose metadata names PlotFloat as its target type; it has no list
    /// fields, so nothing here needs a non-null default.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("6debbf9e-b776-d5e3-09fb-fe193a38b07e")]
    [HashAttribute(-1630029229)]
    public class IncrementPlotFloatEntityData : EntityData
    {
        protected PointerRef _Variable;
        [Hash(-815740857)] [FieldIndex(1)] 	[EbxFieldMeta(49, 32u, typeof(PlotFloat), false, 0)] public PointerRef Variable { get => _Variable; set => _Variable = value; }
    }

    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("6b2c367f-64c6-8058-0e66-ffb0ffd2b836")]
    [HashAttribute(-1327485012)]
    public class IncrementPlotIntEntity : Entity
    {
    }

    /// <summary>
    /// Neither request-message class declares members or a base type other than object, so two
    /// instances of one class carry no distinguishing state and differ only by their type.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("dac78877-fee8-7177-1ecf-0f1208651350")]
    [HashAttribute(1105204538)]
    public class InGameUI_RequestQuitGameMessage
    {
    }

    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("24093e49-2e50-2bf6-dd60-ce06e6eafcc5")]
    [HashAttribute(-1018526848)]
    public class InGameUI_RequestRestartGameMessage
    {
    }

    [EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
    [GuidAttribute("b4edf1af-9cd4-6606-0675-32cb619414b7")]
    [HashAttribute(863049343)]
    public class InitDataList : Asset
    {
        /// <summary>
        /// Starts empty; each entry's metadata names FootballRenderPlayerInitData. The setter swaps
        /// in the caller's list reference rather than copying entries.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _InitDatas = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(-246649644)] [FieldIndex(1)] 	[EbxFieldMeta(68, 32u, typeof(FootballRenderPlayerInitData), true, 49)] public List<PointerRef> InitDatas { get => _InitDatas; set => _InitDatas = value; }
    }

    /// <summary>
    /// Adds nothing to OfferItemData; its distinct GUID and hash attributes are all that set it
    /// apart.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 240, "GstItemsShared")]
    [GuidAttribute("8f57d9e1-4308-f942-413c-c246adee47e3")]
    [HashAttribute(-526769459)]
    public class InitialInventoryOffer : OfferItemData
    {
    }

    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("af3cf3db-8307-cb27-741b-dc95bc90c400")]
    [HashAttribute(-641785239)]
    public class InsideReceiverInZoneNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// The FootballAttributeNodeData subclasses in this file number their own fields from 10
        /// upward; here ReadWrite takes 10 and InsideReceiverInZone 11.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        [Hash(2065448924)] [FieldIndex(10)] 	[EbxFieldMeta(24709, 80u, null, false, 0)] public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
        protected BlackboardPlayerId _InsideReceiverInZone;
        [Hash(1672901595)] [FieldIndex(11)] 	[EbxFieldMeta(24709, 84u, null, false, 0)] public BlackboardPlayerId InsideReceiverInZone { get => _InsideReceiverInZone; set => _InsideReceiverInZone = value; }
    }

    /// <summary>
    /// Holds two references, FieldIndex 0 and 1, whose metadata both name IntegerProvider; the
    /// class declares no logic of its own.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("b967783f-0ca2-c2dc-0a7b-757303519835")]
    [HashAttribute(1568448955)]
    public class IntegerProvider_Divide : IntegerProvider
    {
        protected PointerRef _A;
        [Hash(730297528)] [FieldIndex(0)] 	[EbxFieldMeta(49, 24u, typeof(IntegerProvider), false, 0)] public PointerRef A { get => _A; set => _A = value; }
        protected PointerRef _B;
        [Hash(1255596511)] [FieldIndex(1)] 	[EbxFieldMeta(49, 32u, typeof(IntegerProvider), false, 0)] public PointerRef B { get => _B; set => _B = value; }
    }

    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("90e2a603-5142-1a74-6ceb-0f8bee16e37c")]
    [HashAttribute(-286878871)]
    public class IntegerProvider_Subtract : IntegerProvider
    {
        /// <summary>
        /// A single reference whose metadata names IntegerProvider, kept separate from the list
        /// that follows.
        /// </summary>
        protected PointerRef _BaseValueProvider;
        [Hash(1298484235)] [FieldIndex(0)] 	[EbxFieldMeta(49, 24u, typeof(IntegerProvider), false, 0)] public PointerRef BaseValueProvider { get => _BaseValueProvider; set => _BaseValueProvider = value; }
        /// <summary>
        /// Starts empty, and each entry's metadata names IntegerProvider, the same target type as
        /// BaseValueProvider.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _ValuesToSubtractProviders = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(-1830604302)] [FieldIndex(1)] 	[EbxFieldMeta(68, 32u, typeof(IntegerProvider), true, 49)] public List<PointerRef> ValuesToSubtractProviders { get => _ValuesToSubtractProviders; set => _ValuesToSubtractProviders = value; }
    }

    /// <summary>
    /// Pairs a CString Event with an int Key. Key has FieldIndex 0 though it is declared second,
    /// and it is the only class here that overrides Equals and GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
    [GuidAttribute("f1e874ba-2c34-2601-6d5e-a1649bde9c48")]
    [HashAttribute(1911880549)]
    public class IntMapPair
    {
        protected CString _Event;
        [Hash(730252911)] [FieldIndex(1)] 	[EbxFieldMeta(8307, 0u, null, false, 0)] public CString Event { get => _Event; set => _Event = value; }
        protected int _Key;
        [Hash(1424218900)] [FieldIndex(0)] 	[EbxFieldMeta(24819, 8u, null, false, 0)] public int Key { get => _Key; set => _Key = value; }

        public override bool Equals(object obj)
        {
            // A null argument or one that is not an IntMapPair is never equal. Instances of
            // classes derived from IntMapPair do pass the type test.
            if (obj == null || !(obj is IntMapPair))
            {
                return false;
            }
            // The cast cannot fail here, because the type test above has already passed.
            IntMapPair other = (IntMapPair)obj;
            // Both Event values compare by text, so two pairs are equal when
            // their text and Key match, even if they hold distinct CString instances. Any change
            // to this rule must keep GetHashCode in step, or lookups in hashed collections will
            // miss.
            return (this.Event == other.Event && this.Key == other.Key);
        }

        /// <summary>
        /// Both fields that Equals compares feed the hash, in the same pairing. For an int,
        /// GetHashCode returns the value itself, so with Key 5 the last step XORs 5 into the mixed
        /// Event value. Two pairs that differ only by Key, such as 5 and 6, therefore always get
        /// different hashes.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash folds both fields in FNV-1 style: it starts from the 32-bit FNV offset
            // basis 2166136261 and uses the FNV prime 16777619. The basis is held as a negative
            // int, and the first product is computed inside unchecked so that it may
            // wrap around. Event and Key are mixed in that order, so two pairs with the fields
            // swapped in value still hash differently.
            return ((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Event.GetHashCode()) * FNV1Hash.Prime) ^ Key.GetHashCode());
        }
    }

    /// <summary>
    /// Each plugin class here derives from IMuseSystemPlugin, and three of them have a
    /// ...PluginData partner deriving from IMuseSystemPluginData. None of these plugin classes adds
    /// members.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("e47ed854-0d0b-cfd5-e291-389aab9b9bf8")]
    [HashAttribute(1182288225)]
    public class IPackageEditorPlugin : IMuseSystemPlugin
    {
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("87c669ff-d9bb-0a6a-f7cd-fb5db7c1e2ef")]
    [HashAttribute(766532385)]
    public class IPackageEditorPluginData : IMuseSystemPluginData
    {
    }

    /// <summary>
    /// The plugin class names module FootballMuse while its data partner names FootballMuseShared,
    /// the same split seen elsewhere between runtime and shared modules.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
    [GuidAttribute("0813699b-1ba3-b03f-7135-6edbe3553a2a")]
    [HashAttribute(266469689)]
    public class IPanelMenuEditorPlugin : IMuseSystemPlugin
    {
    }

    [EbxClassMetaAttribute(49, 8, 16, "FootballMuseShared")]
    [GuidAttribute("11c15aef-3cc1-4536-26e0-3b95e758db27")]
    [HashAttribute(226783974)]
    public class IPanelMenuEditorPluginData : IMuseSystemPluginData
    {
    }

    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("83a6805b-ff04-fc81-1b01-bd21a519ea09")]
    [HashAttribute(-1357477752)]
    public class IPresentationNodesPlugin : IMuseSystemPlugin
    {
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("58469e0c-3ed5-8257-45d6-a12878b9fa1e")]
    [HashAttribute(-1890880064)]
    public class IPresentationNodesPluginData : IMuseSystemPluginData
    {
    }

    /// <summary>
    /// Entity and EntityData pair, like the graph-event pair above; neither side declares fields.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("d172ca7f-db71-9b1f-63bd-82b020bb12fe")]
    [HashAttribute(-213839734)]
    public class IProcessorMathProvider : Entity
    {
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("c6e1840a-b4c5-c216-6626-3d7985c27464")]
    [HashAttribute(-49390453)]
    public class IProcessorMathProviderData : EntityData
    {
    }

    /// <summary>
    /// Holds X and Y alignment settings, each with a float distance, plus a Receiver player id.
    /// FieldIndex orders them Receiver 10, XAlign 11, XAlignDist 12, YAlign 13, YAlignDist 14,
    /// which differs from declaration order. The setters store any float, including negative
    /// values.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 72, "FootballShared")]
    [GuidAttribute("50db60c4-75fc-344b-4bf9-c2e711652736")]
    [HashAttribute(-769055608)]
    public class IsAlignedOnReceiverNodeData : FootballAttributeNodeData
    {
        protected float _YAlignDist;
        [Hash(1192751202)] [FieldIndex(14)] 	[EbxFieldMeta(24883, 80u, null, false, 0)] public float YAlignDist { get => _YAlignDist; set => _YAlignDist = value; }
        protected BtYAlignment _YAlign;
        [Hash(804866983)] [FieldIndex(13)] 	[EbxFieldMeta(24709, 84u, null, false, 0)] public BtYAlignment YAlign { get => _YAlign; set => _YAlign = value; }
        protected BlackboardPlayerId _Receiver;
        [Hash(-1372607298)] [FieldIndex(10)] 	[EbxFieldMeta(24709, 88u, null, false, 0)] public BlackboardPlayerId Receiver { get => _Receiver; set => _Receiver = value; }
        protected BtXAlignment _XAlign;
        [Hash(-1506996984)] [FieldIndex(11)] 	[EbxFieldMeta(24709, 92u, null, false, 0)] public BtXAlignment XAlign { get => _XAlign; set => _XAlign = value; }
        protected float _XAlignDist;
        [Hash(-2043380841)] [FieldIndex(12)] 	[EbxFieldMeta(24883, 96u, null, false, 0)] public float XAlignDist { get => _XAlignDist; set => _XAlignDist = value; }
    }

    /// <summary>
    /// Declares no fields, so its configuration is only what FootballAttributeNodeData holds. The
    /// same is true of IsAvoidingNodeData, IsBunchFormationNodeData, IsCover2ZoneCoverageNodeData,
    /// IsDefSpecialTeamsNodeData and the empty node classes at the end of the file.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("75fa5192-8cb0-81b5-dba2-e17d99f759ec")]
    [HashAttribute(583851480)]
    public class IsAutoAvoidEnabledNodeData : FootballAttributeNodeData
    {
    }

    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("2b482eb3-b840-18f4-8e5e-3fd5b48a8253")]
    [HashAttribute(1938659923)]
    public class IsAvoidingNodeData : FootballAttributeNodeData
    {
    }

    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("24f87468-d234-43b1-a09a-aad352be6afb")]
    [HashAttribute(262115312)]
    public class IsBreakCoverageTypeNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// The single field of this node, at FieldIndex 10, the first index this file's node
        /// subclasses use.
        /// </summary>
        protected BtBreakCoverage _BreakType;
        [Hash(531560490)] [FieldIndex(10)] 	[EbxFieldMeta(24709, 80u, null, false, 0)] public BtBreakCoverage BreakType { get => _BreakType; set => _BreakType = value; }
    }

    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("1ea3545f-1b29-b39d-e4b8-a794b710d753")]
    [HashAttribute(1166493290)]
    public class IsBunchFormationNodeData : FootballAttributeNodeData
    {
    }

    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("174e6dd4-37be-03c1-2840-4058839bc9ce")]
    [HashAttribute(454331195)]
    public class IsCover2ZoneCoverageNodeData : FootballAttributeNodeData
    {
    }

    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("5d99fd23-e6d1-5c77-d684-10fd7fe61c46")]
    [HashAttribute(1978778811)]
    public class IsDefSpecialTeamsNodeData : FootballAttributeNodeData
    {
    }

    /// <summary>
    /// Holds a comparison type, a float Dist and two blackboard vector keys. FieldIndex orders them
    /// Comparison 10, Dist 11, InputAKey 12, InputBKey 13, while declaration starts with InputBKey.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [GuidAttribute("83d496d7-8cfa-c39e-8a61-21039c7b4060")]
    [HashAttribute(1835253409)]
    public class IsDistNodeData : FootballAttributeNodeData
    {
        protected BlackboardSimVecId _InputBKey;
        [Hash(-2005488725)] [FieldIndex(13)] 	[EbxFieldMeta(24709, 80u, null, false, 0)] public BlackboardSimVecId InputBKey { get => _InputBKey; set => _InputBKey = value; }
        protected BtComparisonType _Comparison;
        [Hash(335130834)] [FieldIndex(10)] 	[EbxFieldMeta(24709, 84u, null, false, 0)] public BtComparisonType Comparison { get => _Comparison; set => _Comparison = value; }
        protected float _Dist;
        [Hash(1689225652)] [FieldIndex(11)] 	[EbxFieldMeta(24883, 88u, null, false, 0)] public float Dist { get => _Dist; set => _Dist = value; }
        protected BlackboardSimVecId _InputAKey;
        [Hash(-259862334)] [FieldIndex(12)] 	[EbxFieldMeta(24709, 92u, null, false, 0)] public BlackboardSimVecId InputAKey { get => _InputAKey; set => _InputAKey = value; }
    }

    /// <summary>
    /// Holds a player id and a pair of float bounds; FieldIndex puts TotalDistMin at 10,
    /// TotalDistMax at 11 and PlayerToCheck at 12.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [GuidAttribute("755acf41-b99b-adda-f521-695f6d6c1543")]
    [HashAttribute(-1679290106)]
    public class IsDistToPlayerNodeData : FootballAttributeNodeData
    {
        protected BlackboardPlayerId _PlayerToCheck;
        [Hash(-1954893807)] [FieldIndex(12)] 	[EbxFieldMeta(24709, 80u, null, false, 0)] public BlackboardPlayerId PlayerToCheck { get => _PlayerToCheck; set => _PlayerToCheck = value; }
        /// <summary>
        /// Neither bound's setter looks at the other, so any ordering between TotalDistMin and
        /// TotalDistMax is left to whatever reads them.
        /// </summary>
        protected float _TotalDistMin;
        [Hash(-270227179)] [FieldIndex(10)] 	[EbxFieldMeta(24883, 84u, null, false, 0)] public float TotalDistMin { get => _TotalDistMin; set => _TotalDistMin = value; }
        protected float _TotalDistMax;
        [Hash(1009910971)] [FieldIndex(11)] 	[EbxFieldMeta(24883, 88u, null, false, 0)] public float TotalDistMax { get => _TotalDistMax; set => _TotalDistMax = value; }
    }

    /// <summary>
    /// Derives from FootballBoolProvider rather than from a node or entity type, and adds no
    /// members.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("13f314eb-7d9e-de95-ca25-15da36458c30")]
    [HashAttribute(-1688489705)]
    public class IsDomeOpen : FootballBoolProvider
    {
    }

    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("3ead7530-920f-8191-4918-cf3f04b06de7")]
    [HashAttribute(153297671)]
    public class IsDoublePassNodeData : FootballAttributeNodeData
    {
    }

    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("39debfe6-f0bf-99af-af28-2d8ac692e095")]
    [HashAttribute(2049718227)]
    public class IsDrawNodeData : FootballAttributeNodeData
    {
    }

    /// <summary>
    /// Like IsDoublePassNodeData and IsDrawNodeData above it, this class declares nothing beyond
    /// its attributes. Its GUID and hash are all that tell it apart from the other empty
    /// FootballAttributeNodeData subclasses.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("39d1a7b6-dd21-601c-0409-e248a37630cf")]
    [HashAttribute(-1105066730)]
    public class IsFakeKickPassNodeData : FootballAttributeNodeData
    {
    }
}
