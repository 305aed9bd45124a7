/*
 * Declares data classes that mirror stored asset, entity and plugin types. Each class carries
 * identifying attributes (class metadata, a Guid and a numeric hash) and exposes its fields as
 * properties over protected backing fields, each tagged with its own hash, field metadata and
 * field index. Many classes only extend a base type and add no members, so their attributes are
 * all that tells them apart. Three small classes override Equals and GetHashCode over every field
 * so they compare by value, and two assets hold lists of the blend classes. The only outside state
 * read here is the GlobalAttributes flag that LuaFileDataImportActionParams.GetId consults when it
 * builds a fallback Id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds featured text, images, an offer type, a priority and three flags to OfferItemData. The
    /// FieldIndex values (18 to 27) do not follow declaration order, so code that needs field order
    /// must sort by FieldIndex rather than rely on the order members are declared in.
    /// </summary>
    [EbxClassMeta(49, 8, 272, "FootballShared")]
    [Guid("63e0ef77-73eb-e624-ea9e-c3287df26d67")]
    [Hash(666013426)]
    public class LoadoutOffer : OfferItemData
    {
        /// <summary>
        /// The second EbxFieldMeta argument rises across this class's fields (376, 384, 392 and on
        /// to 422), so a new field must keep that sequence consistent with its neighbours. The
        /// typeof argument records CalririoItemSwappableImage as the type tied to this pointer
        /// field.
        /// </summary>
        [Hash(-965349646)]
        [EbxFieldMeta(49, 376, typeof(CalririoItemSwappableImage), false, 0)]
        [FieldIndex(26)]
        public PointerRef AlternateFeaturedImage { get { return _AlternateFeaturedImage; } set { _AlternateFeaturedImage = value; } }
        /// <summary>
        /// Backing fields are protected, so subclasses can assign them directly and bypass the
        /// property setter; both paths store the same value.
        /// </summary>
        protected PointerRef _AlternateFeaturedImage = default(PointerRef);

        [Hash(-827068685)]
        [EbxFieldMeta(8307, 384, null, false, 0)]
        [FieldIndex(20)]
        public CString FeaturedDescription { get { return _FeaturedDescription; } set { _FeaturedDescription = value; } }
        protected CString _FeaturedDescription = default(CString);

        [Hash(184607061)]
        [EbxFieldMeta(8307, 392, null, false, 0)]
        [FieldIndex(19)]
        public CString FeaturedName { get { return _FeaturedName; } set { _FeaturedName = value; } }
        protected CString _FeaturedName = default(CString);

        [Hash(529558372)]
        [EbxFieldMeta(49, 400, typeof(CalririoItemSwappableImage), false, 0)]
        [FieldIndex(21)]
        public PointerRef FeaturedImage { get { return _FeaturedImage; } set { _FeaturedImage = value; } }
        protected PointerRef _FeaturedImage = default(PointerRef);

        /// <summary>
        /// OfferType starts at the enum's default (its zero value) until a reader or caller sets
        /// it.
        /// </summary>
        [Hash(-1056962743)]
        [EbxFieldMeta(24709, 408, null, false, 0)]
        [FieldIndex(18)]
        public OfferType OfferType { get { return _OfferType; } set { _OfferType = value; } }
        protected OfferType _OfferType = default(OfferType);

        [Hash(-1870772753)]
        [EbxFieldMeta(24819, 412, null, false, 0)]
        [FieldIndex(27)]
        public int AlternateFeatureImageOffset { get { return _AlternateFeatureImageOffset; } set { _AlternateFeatureImageOffset = value; } }
        protected int _AlternateFeatureImageOffset = default(int);

        [Hash(-1060856773)]
        [EbxFieldMeta(24819, 416, null, false, 0)]
        [FieldIndex(24)]
        public int StorefrontPriority { get { return _StorefrontPriority; } set { _StorefrontPriority = value; } }
        protected int _StorefrontPriority = default(int);

        /// <summary>
        /// The three flags sit at consecutive metadata positions 420, 421 and 422, one apart,
        /// unlike the wider gaps between the earlier fields; all three default to false.
        /// </summary>
        [Hash(-1885538909)]
        [EbxFieldMeta(24739, 420, null, false, 0)]
        [FieldIndex(22)]
        public bool IsPremium { get { return _IsPremium; } set { _IsPremium = value; } }
        protected bool _IsPremium = default(bool);

        [Hash(-1705724006)]
        [EbxFieldMeta(24739, 421, null, false, 0)]
        [FieldIndex(25)]
        public bool IsEvent { get { return _IsEvent; } set { _IsEvent = value; } }
        protected bool _IsEvent = default(bool);

        [Hash(714066979)]
        [EbxFieldMeta(24739, 422, null, false, 0)]
        [FieldIndex(23)]
        public bool Autopurchase { get { return _Autopurchase; } set { _Autopurchase = value; } }
        protected bool _Autopurchase = default(bool);
    }

    /// <summary>
    /// Holds a palette value, the name of the field it applies to and a palette type. The first
    /// field's metadata position is 32, right after the base Asset, which matches the other
    /// Asset-derived classes below.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballCharacterExtensionShared")]
    [Guid("5abef3cf-ac9f-af63-a09c-4898247253d6")]
    [Hash(1708574739)]
    public class LoadoutSlotPalettization : Asset
    {
        [Hash(-1729118357)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString PaletteValue { get { return _PaletteValue; } set { _PaletteValue = value; } }
        protected CString _PaletteValue = default(CString);

        [Hash(-1697397044)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString PaletteFieldName { get { return _PaletteFieldName; } set { _PaletteFieldName = value; } }
        protected CString _PaletteFieldName = default(CString);

        [Hash(-1563165945)]
        [EbxFieldMeta(24709, 48, null, false, 0)]
        [FieldIndex(3)]
        public PaletteType_DBE PaletteType { get { return _PaletteType; } set { _PaletteType = value; } }
        protected PaletteType_DBE _PaletteType = default(PaletteType_DBE);
    }

    /// <summary>
    /// Declares no members; the class exists only to carry its identifying attributes and its
    /// Entity base.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("4148e5ca-34a6-297e-f351-9da9c2f5c569")]
    [Hash(-855263860)]
    public class LoadPlotDataEntity : Entity
    {
    }

    /// <summary>
    /// Pairs with LoadPlotDataEntity by name and holds a single integer save slot that defaults to
    /// 0.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("43593fc3-4d06-26e2-5c3e-dde104d3d11d")]
    [Hash(-433677232)]
    public class LoadPlotDataEntityData : EntityData
    {
        [Hash(2111000030)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public int SaveSlot { get { return _SaveSlot; } set { _SaveSlot = value; } }
        protected int _SaveSlot = default(int);
    }

    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("42b64e64-8a45-50e2-19e2-134c0014a3b0")]
    [Hash(676548899)]
    public class LocalizationPluginEntityData : IMuseSystemPluginData
    {
    }

    [EbxClassMeta(49, 8, 24, "FootballMuseShared")]
    [Guid("2bca72b2-b685-d4ff-0c07-e25617c3df68")]
    [Hash(1010517907)]
    public class LocalizedTextNodesPluginData : IPluginNodeData
    {
        /// <summary>
        /// The only setting on this plugin data is a flag, which defaults to false.
        /// </summary>
        [Hash(-1846318507)]
        [EbxFieldMeta(24739, 32, null, false, 0)]
        [FieldIndex(1)]
        public bool UseTwitterNode { get { return _UseTwitterNode; } set { _UseTwitterNode = value; } }
        protected bool _UseTwitterNode = default(bool);
    }

    /// <summary>
    /// LogicPlugin and LogicPluginData follow the same split seen elsewhere in this file, a
    /// runtime-side class and a matching Data class, and neither declares members.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "MuseSystem")]
    [Guid("92ef20f3-13a9-b89c-96f6-0becc70e22ff")]
    [Hash(203217863)]
    public class LogicPlugin : IPluginExpression
    {
    }

    [EbxClassMeta(49, 8, 16, "MuseSystemShared")]
    [Guid("71f03452-7e61-ffc0-d0ba-6bd58d0dfe02")]
    [Hash(332768852)]
    public class LogicPluginData : IPluginExpressionData
    {
    }

    /// <summary>
    /// The four LOS_ node-data classes share one layout: a ReadWrite value at position 80 and one
    /// float at 84 on top of FootballAttributeNodeData. Only the float's name and hash differ
    /// between them.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("bef9df03-2aa7-0eed-2d46-706018d4c8e5")]
    [Hash(1003329551)]
    public class LOS_XNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// The same hash, 2065448924, appears on ReadWrite in all four LOS_ classes, so the hash
        /// follows the field name and not the declaring class.
        /// </summary>
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
        protected BtReadWrite _ReadWrite = default(BtReadWrite);

        /// <summary>
        /// Defaults to 0.0f until set.
        /// </summary>
        [Hash(-1195409207)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(11)]
        public float LOS_X { get { return _LOS_X; } set { _LOS_X = value; } }
        protected float _LOS_X = default(float);
    }

    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("8267e752-1208-a22a-daa2-58f1844914a8")]
    [Hash(-257142153)]
    public class LOS_XOffsetNodeData : FootballAttributeNodeData
    {
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
        protected BtReadWrite _ReadWrite = default(BtReadWrite);

        [Hash(1637184336)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(11)]
        public float LOS_XOffset { get { return _LOS_XOffset; } set { _LOS_XOffset = value; } }
        protected float _LOS_XOffset = default(float);
    }

    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("028b1b21-1698-da65-28e2-ff0c1abfe556")]
    [Hash(851112601)]
    public class LOS_YNodeData : FootballAttributeNodeData
    {
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
        protected BtReadWrite _ReadWrite = default(BtReadWrite);

        [Hash(220263332)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(11)]
        public float LOS_Y { get { return _LOS_Y; } set { _LOS_Y = value; } }
        protected float _LOS_Y = default(float);
    }

    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("8414d332-fec3-91cf-444e-6a0a745fa1a0")]
    [Hash(-547241328)]
    public class LOS_YOffsetNodeData : FootballAttributeNodeData
    {
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
        protected BtReadWrite _ReadWrite = default(BtReadWrite);

        [Hash(1766015788)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(11)]
        public float LOS_YOffset { get { return _LOS_YOffset; } set { _LOS_YOffset = value; } }
        protected float _LOS_YOffset = default(float);
    }

    /// <summary>
    /// Unlike the other classes, this one has no base type and keeps its identity in its own Guid
    /// field rather than in declared data fields.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FootballRenderingShared")]
    [Guid("52ee2a4d-ec78-ba17-bf06-da017e557465")]
    [Hash(991569066)]
    public class LuaDataResource
    {
        /// <summary>
        /// Starts as the default AssetClassGuid and changes only through SetInstanceGuid, because
        /// the __InstanceGuid property has no setter.
        /// </summary>
        protected AssetClassGuid __Guid = default(AssetClassGuid);
        /// <summary>
        /// Marked transient and read-only with FieldIndex -1, which sets it apart from the numbered
        /// data fields; the property exposes the same value that GetInstanceGuid returns.
        /// </summary>
        [IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get { return __Guid; }
        }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Replaces the stored Guid outright without any check, so a later read returns exactly
        /// newGuid.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    [EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
    [Guid("b3d30356-a1d0-336d-cf89-90359029b0a0")]
    [Hash(-1475292944)]
    public class LuaFileDataAsset : Asset
    {
        /// <summary>
        /// A ResourceRef field rather than a PointerRef, defaulting to the empty ResourceRef until
        /// a value is assigned.
        /// </summary>
        [Hash(-565896522)]
        [EbxFieldMeta(8563, 32, null, false, 0)]
        [FieldIndex(1)]
        public ResourceRef LuaFileResource { get { return _LuaFileResource; } set { _LuaFileResource = value; } }
        protected ResourceRef _LuaFileResource = default(ResourceRef);
    }

    [EbxClassMeta(49, 8, 16, "FootballRenderingShared")]
    [Guid("9943397a-9c1e-8240-44f5-bb7570534161")]
    [Hash(1939129999)]
    public class LuaFileDataImportActionParams : DataContainer
    {
        /// <summary>
        /// Holds an explicitly assigned Id; while it equals the empty string, GetId builds an Id
        /// from the type instead.
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// Reads go through GetId but writes go straight to __id. Assigning any non-empty text
        /// makes reads return it unchanged, and assigning the empty string switches back to the
        /// derived name.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        /// <summary>
        /// The only data field of the import parameters; its FieldIndex of 0 comes after the Id's
        /// -2.
        /// </summary>
        [Hash(-1568441893)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString SourceFile { get { return _SourceFile; } set { _SourceFile = value; } }
        protected CString _SourceFile = default(CString);
        /// <summary>
        /// Virtual, so a subclass can supply its own Id rule. GetType() returns the runtime type,
        /// which means an instance of a subclass gets the subclass's name, not this class's name.
        /// </summary>
        protected virtual CString GetId()
        {
            // An explicit Id wins; only the empty value falls through to the derived name.
            if (__id == "")
            {
                // When the global flag is off, the result is always the bare type name, for
                // example "LuaFileDataImportActionParams".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the class metadata attribute through reflection on the runtime type;
                    // the attribute can be missing on a subclass, hence the null check.
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                    {
                        // Prefixes the attribute's Namespace and a dot: a Namespace of "X" gives
                        // "X.LuaFileDataImportActionParams".
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the flag is off, when the attribute is missing, or when its
                // Namespace is empty.
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// A plain value class with four settable fields that compares by value. Its EbxClassMeta first
    /// argument, 16418, is the same one that CalririoIgniteBlendStaticInfo carries.
    /// </summary>
    [EbxClassMeta(16418, 4, 16, "FootballPlayerIndicatorsShared")]
    [Guid("5ecc01cb-961c-4d2c-0f9f-891f4c4c8cb4")]
    [Hash(-72416228)]
    public class CalririoAbilityMeterData
    {
        [Hash(-1493893146)]
        [EbxFieldMeta(24709, 0, null, false, 0)]
        [FieldIndex(3)]
        public CalririoIndicatorAbilityMeterEffectEnum AbilityMeterEffect { get { return _AbilityMeterEffect; } set { _AbilityMeterEffect = value; } }
        protected CalririoIndicatorAbilityMeterEffectEnum _AbilityMeterEffect = default(CalririoIndicatorAbilityMeterEffectEnum);

        [Hash(-1563753635)]
        [EbxFieldMeta(24819, 4, null, false, 0)]
        [FieldIndex(1)]
        public int MaxAbilityMeterPips { get { return _MaxAbilityMeterPips; } set { _MaxAbilityMeterPips = value; } }
        protected int _MaxAbilityMeterPips = default(int);

        [Hash(449379289)]
        [EbxFieldMeta(24819, 8, null, false, 0)]
        [FieldIndex(2)]
        public int CurAbilityMeterPips { get { return _CurAbilityMeterPips; } set { _CurAbilityMeterPips = value; } }
        protected int _CurAbilityMeterPips = default(int);

        [Hash(-254304690)]
        [EbxFieldMeta(24739, 12, null, false, 0)]
        [FieldIndex(0)]
        public bool ShowAbilityMeter { get { return _ShowAbilityMeter; } set { _ShowAbilityMeter = value; } }
        protected bool _ShowAbilityMeter = default(bool);
        /// <summary>
        /// All four fields must match. For example, two instances that differ only in
        /// CurAbilityMeterPips (2 versus 3) are unequal even when ShowAbilityMeter is false on
        /// both.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null or any object that is not a CalririoAbilityMeterData, so Equals
            // never throws on foreign input.
            if (obj == null || !(obj is CalririoAbilityMeterData)) { return false; }
            var t = (CalririoAbilityMeterData)obj;
            return AbilityMeterEffect == t.AbilityMeterEffect
            && MaxAbilityMeterPips == t.MaxAbilityMeterPips
            && CurAbilityMeterPips == t.CurAbilityMeterPips
            && ShowAbilityMeter == t.ShowAbilityMeter
            ;
        }
        /// <summary>
        /// Hashes the same four fields Equals compares, so equal instances produce equal hashes.
        /// Because every field is settable, the hash changes when a field changes, so an instance
        /// must not be modified while it is a key in a dictionary or set.
        /// </summary>
        public override int GetHashCode()
        {
            // Seeds with the FNV-1 32-bit offset basis 2166136261 times the prime 16777619, then
            // for each field XORs its hash and multiplies by the prime again; unchecked lets the
            // products wrap instead of throwing on overflow.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ AbilityMeterEffect.GetHashCode()) * FNV1Hash.Prime ^ MaxAbilityMeterPips.GetHashCode()) * FNV1Hash.Prime ^ CurAbilityMeterPips.GetHashCode()) * FNV1Hash.Prime ^ ShowAbilityMeter.GetHashCode());
        }
    }

    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("32f3474e-104c-ba03-5068-bc047ec17c33")]
    [Hash(1432531615)]
    public class CalririoBaseNodesPluginData : IPluginNodeData
    {
    }

    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("cabc8888-bb1f-970c-7cf7-13496c89511f")]
    [Hash(-1492669255)]
    public class CalririoEnumDataProvider : IGameDataProvider
    {
    }

    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("0e22c29b-00cc-7e93-2a34-ad2e9765a403")]
    [Hash(793953402)]
    public class CalririoEnumDataProviderData : IGameDataProviderData
    {
    }

    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("ccae388f-1670-4eec-27f5-fe41b67bc269")]
    [Hash(552422362)]
    public class CalririoFunctionPlugin : FunctionPlugin
    {
    }

    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("d2580077-b707-0cb4-d219-8a49ff400b77")]
    [Hash(-241456145)]
    public class CalririoFunctionPluginData : FunctionPluginData
    {
    }

    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("e1a45d1f-4c2a-a83f-9676-fbc828da5517")]
    [Hash(-632553634)]
    public class CalririoGameFunctionPlugin : CalririoFunctionPlugin
    {
    }

    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("c9385b21-a927-07c0-3410-e1266ea15037")]
    [Hash(72538892)]
    public class CalririoGameFunctionPluginData : CalririoFunctionPluginData
    {
    }

    [EbxClassMeta(49, 4, 0, "FraptGame")]
    [Guid("a127e2a2-878b-fcc2-b798-77048858d147")]
    [Hash(-1020693568)]
    public class CalririoGameInfoEntity : Entity
    {
    }

    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("582ced9d-b9c6-c7fc-f2a3-8d2bd4827cf2")]
    [Hash(-1877363948)]
    public class CalririoQueryPlugin : IPluginExpression
    {
    }

    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("26a08889-c8d2-6e53-7b64-d39a701991a3")]
    [Hash(-35732025)]
    public class CalririoGameQueryPlugin : CalririoQueryPlugin
    {
    }

    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("20934458-ea44-5aee-359d-3d140257fd81")]
    [Hash(-1720692008)]
    public class CalririoQueryPluginData : IPluginExpressionData
    {
    }

    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("acd40245-55a6-643e-761e-968b2b678781")]
    [Hash(256369381)]
    public class CalririoGameQueryPluginData : CalririoQueryPluginData
    {
    }

    /// <summary>
    /// A named region holding two float blends, stored as elements of
    /// CalririoIgniteBlendWeightAsset.Weights. The FieldIndex order puts BarycentricBlend (1)
    /// before BaseBodyBlend (2), even though BaseBodyBlend is declared first.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "FootballMetaMorphShared")]
    [Guid("f6ee2530-e97a-5cc4-ed83-66fdcdb0d26c")]
    [Hash(-79157311)]
    public class CalririoIgniteBlendRegion
    {
        [Hash(-338613140)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString RegionDescription { get { return _RegionDescription; } set { _RegionDescription = value; } }
        protected CString _RegionDescription = default(CString);

        [Hash(-820130451)]
        [EbxFieldMeta(24883, 8, null, false, 0)]
        [FieldIndex(2)]
        public float BaseBodyBlend { get { return _BaseBodyBlend; } set { _BaseBodyBlend = value; } }
        protected float _BaseBodyBlend = default(float);

        [Hash(1903951449)]
        [EbxFieldMeta(24883, 12, null, false, 0)]
        [FieldIndex(1)]
        public float BarycentricBlend { get { return _BarycentricBlend; } set { _BarycentricBlend = value; } }
        protected float _BarycentricBlend = default(float);
        /// <summary>
        /// Returns false for null or for any other type, so mixing these objects with other types
        /// in a collection never makes Equals throw.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CalririoIgniteBlendRegion)) { return false; }
            var t = (CalririoIgniteBlendRegion)obj;
            // RegionDescription compares by text, so two CString values holding
            // the same text count as equal even when they are different instances.
            return RegionDescription == t.RegionDescription
            && BaseBodyBlend == t.BaseBodyBlend
            && BarycentricBlend == t.BarycentricBlend
            ;
        }
        /// <summary>
        /// Mixes the same three fields that Equals compares, in the same order, with the same
        /// multiply-and-XOR steps as CalririoAbilityMeterData. Changing the field set in one of the
        /// two methods requires the same change in the other.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ RegionDescription.GetHashCode()) * FNV1Hash.Prime ^ BaseBodyBlend.GetHashCode()) * FNV1Hash.Prime ^ BarycentricBlend.GetHashCode()));
        }
    }

    /// <summary>
    /// A pair of region number and weight; entries of this type fill
    /// CalririoIgniteStaticWeightAsset.Info.
    /// </summary>
    [EbxClassMeta(16418, 4, 8, "FootballMetaMorphShared")]
    [Guid("fec63225-36a7-6581-aab7-c3ae824ad89f")]
    [Hash(-688547638)]
    public class CalririoIgniteBlendStaticInfo
    {
        [Hash(-1768572964)]
        [EbxFieldMeta(24819, 0, null, false, 0)]
        [FieldIndex(0)]
        public int Region { get { return _Region; } set { _Region = value; } }
        protected int _Region = default(int);

        [Hash(-1887255543)]
        [EbxFieldMeta(24883, 4, null, false, 0)]
        [FieldIndex(1)]
        public float Weight { get { return _Weight; } set { _Weight = value; } }
        protected float _Weight = default(float);
        /// <summary>
        /// Region and Weight must both match; for example, (3, 0.5f) equals (3, 0.5f) but not (3,
        /// 0.25f).
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CalririoIgniteBlendStaticInfo)) { return false; }
            var t = (CalririoIgniteBlendStaticInfo)obj;
            return Region == t.Region
            && Weight == t.Weight
            ;
        }
        /// <summary>
        /// Two fields give two XOR-and-multiply rounds after the seeded start, so any instances
        /// that are equal by Equals share this value.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Region.GetHashCode()) * FNV1Hash.Prime ^ Weight.GetHashCode());
        }
    }

    /// <summary>
    /// Wraps a list of blend regions in a DataContainerPolicyAsset.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
    [Guid("46cc4c3e-0915-8ecb-1377-8b55c66c689e")]
    [Hash(-1488289442)]
    public class CalririoIgniteBlendWeightAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// The last two EbxFieldMeta arguments mark a list and repeat the element class's first
        /// EbxClassMeta argument (34 for CalririoIgniteBlendRegion).
        /// </summary>
        [Hash(479950324)]
        [EbxFieldMeta(68, 32, typeof(CalririoIgniteBlendRegion), true, 34)]
        [FieldIndex(1)]
        public List<CalririoIgniteBlendRegion> Weights { get { return _Weights; } set { _Weights = value; } }
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it right away. The
        /// setter still accepts any list, including null.
        /// </summary>
        protected List<CalririoIgniteBlendRegion> _Weights = new List<CalririoIgniteBlendRegion>();
    }

    [EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
    [Guid("16319fa3-d6fa-c24c-d65a-1f7934aa40f1")]
    [Hash(1826960329)]
    public class CalririoIgniteStaticWeightAsset : Asset
    {
        /// <summary>
        /// Same list marking as Weights, here repeating 16418 from CalririoIgniteBlendStaticInfo's
        /// class metadata.
        /// </summary>
        [Hash(-1239581455)]
        [EbxFieldMeta(68, 32, typeof(CalririoIgniteBlendStaticInfo), true, 16418)]
        [FieldIndex(1)]
        public List<CalririoIgniteBlendStaticInfo> Info { get { return _Info; } set { _Info = value; } }
        /// <summary>
        /// Starts empty, so an asset read with no entries still reports a Count of 0 instead of
        /// null.
        /// </summary>
        protected List<CalririoIgniteBlendStaticInfo> _Info = new List<CalririoIgniteBlendStaticInfo>();
    }

    /// <summary>
    /// CalririoIndicatorDataEntity and CalririoIndicatorEntity add nothing to Entity; they differ
    /// only in their identifying attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FootballPlayerIndicators")]
    [Guid("3d032ea9-5432-19dc-ddeb-eaa319954d86")]
    [Hash(-346912123)]
    public class CalririoIndicatorDataEntity : Entity
    {
    }

    [EbxClassMeta(49, 4, 0, "FootballPlayerIndicators")]
    [Guid("626bf26f-8376-7cc9-b802-a9223a11c36c")]
    [Hash(366981392)]
    public class CalririoIndicatorEntity : Entity
    {
    }

    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("10215754-26d0-0429-dee0-b63cd19ba219")]
    [Hash(739203295)]
    public class CalririoLiveAuthoringPluginEntityData : IMuseSystemPluginData
    {
    }

    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("a0da6fc5-f561-86ef-61f7-c401be705068")]
    [Hash(-1366729320)]
    public class CalririoPresentationNodesPluginData : IPluginNodeData
    {
    }

    /// <summary>
    /// The final class also declares no members and relies on its IFunctionDataProvider base and
    /// its attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("be3f3748-768d-8709-b078-bbba67190e95")]
    [Hash(339679085)]
    public class CalririoPresFunctionDataProvider : IFunctionDataProvider
    {
    }
}
