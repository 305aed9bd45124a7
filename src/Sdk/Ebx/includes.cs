/*
 * Declares data classes for the Sdk.Ebx namespace. Each class pairs protected backing fields with
 * public get/set properties, and carries class-level attributes (EbxClassMeta, Guid, Hash) and
 * field-level attributes (EbxFieldMeta, FieldIndex) that code elsewhere can read by reflection.
 * Control enters only through property reads and writes. Setters store values without checks and
 * getters return them unchanged, except CustomPlayerStatsData's id, which GetId computes on read
 * from the runtime type and its EbxClassMeta attribute. CustomGameSetupInfoData and
 * DatasourceParameterInfo override Equals and GetHashCode so instances with equal fields compare
 * and hash alike, and DatasourceUIEntityData keeps a list of DatasourceParameterInfo. Many classes
 * declare no members and differ only in name, attributes and base type.
 */
namespace Sdk.Ebx {
    using System.Collections.Generic;
    /// <summary>
    /// Holds a currency item's settings as plain values on top of ItemDataBase. Nothing here ties
    /// MinBalance, InitialBalance and MaxBalance together, or links the Creditable and Debitable
    /// flags to their Max*Value limits. Any long or bool is stored as given, so a minimum above a
    /// maximum is accepted without complaint.
    /// </summary>
    [EbxClassMeta(49, 8, 96, "GstItemsShared")]
    [GuidAttribute("a66e6dc2-bd53-3795-282d-41ff016cb7a5")]
    [HashAttribute(-1018809908)]
    public class CurrencyItemData : ItemDataBase {
        protected CString _Alias;
        protected long _MaxExternalBalance;
        protected long _MinBalance;
        protected long _MaxDebitableValue;
        protected long _MaxCreditableValue;
        /// <summary>
        /// Starts as an empty list rather than null, so a fresh instance can take denominations
        /// without the caller allocating one; the setter below can still swap in another list or
        /// null.
        /// </summary>
        protected List<long> _SupportedDenominations = new List<long>();
        protected long _InitialBalance;
        protected long _MaxBalance;
        protected CurrencyType _CurrencyType;
        /// <summary>
        /// Creditable and Debitable are separate from MaxCreditableValue and MaxDebitableValue;
        /// turning a flag off leaves its limit value as it was.
        /// </summary>
        protected bool _Creditable;
        protected bool _ProhibitNegativeBalanceAfterPurchase;
        protected bool _Debitable;
        /// <summary>
        /// FieldIndex numbers do not follow declaration order (Alias is 5, MaxExternalBalance 15,
        /// MinBalance 8, InitialBalance 7), so anything that orders fields by FieldIndex sees a
        /// different sequence from the source order here.
        /// </summary>
        [HashAttribute(-860837408)]
        [EbxFieldMeta(8307, 56u, null, false, 0)]
        [FieldIndex(5)]
        public CString Alias {
            get {
                return this._Alias;
            }
            set {
                this._Alias = value;
            }
        }
        [HashAttribute(998170414)]
        [EbxFieldMeta(24851, 64u, null, false, 0)]
        [FieldIndex(15)]
        public long MaxExternalBalance {
            get {
                return this._MaxExternalBalance;
            }
            set {
                this._MaxExternalBalance = value;
            }
        }
        [HashAttribute(328051365)]
        [EbxFieldMeta(24851, 72u, null, false, 0)]
        [FieldIndex(8)]
        public long MinBalance {
            get {
                return this._MinBalance;
            }
            set {
                this._MinBalance = value;
            }
        }
        [HashAttribute(-1281366220)]
        [EbxFieldMeta(24851, 80u, null, false, 0)]
        [FieldIndex(14)]
        public long MaxDebitableValue {
            get {
                return this._MaxDebitableValue;
            }
            set {
                this._MaxDebitableValue = value;
            }
        }
        [HashAttribute(1620433796)]
        [EbxFieldMeta(24851, 88u, null, false, 0)]
        [FieldIndex(13)]
        public long MaxCreditableValue {
            get {
                return this._MaxCreditableValue;
            }
            set {
                this._MaxCreditableValue = value;
            }
        }
        /// <summary>
        /// The getter returns the live list itself, so adding or removing entries through it
        /// changes this object's denominations directly, while assigning replaces the reference
        /// outright.
        /// </summary>
        [HashAttribute(43318983)]
        [EbxFieldMeta(68, 96u, null, true, 24851)]
        [FieldIndex(16)]
        public List<long> SupportedDenominations {
            get {
                return this._SupportedDenominations;
            }
            set {
                this._SupportedDenominations = value;
            }
        }
        [HashAttribute(648598023)]
        [EbxFieldMeta(24851, 104u, null, false, 0)]
        [FieldIndex(7)]
        public long InitialBalance {
            get {
                return this._InitialBalance;
            }
            set {
                this._InitialBalance = value;
            }
        }
        [HashAttribute(-1660239412)]
        [EbxFieldMeta(24851, 112u, null, false, 0)]
        [FieldIndex(9)]
        public long MaxBalance {
            get {
                return this._MaxBalance;
            }
            set {
                this._MaxBalance = value;
            }
        }
        [HashAttribute(-1722845639)]
        [EbxFieldMeta(24709, 120u, null, false, 0)]
        [FieldIndex(6)]
        public CurrencyType CurrencyType {
            get {
                return this._CurrencyType;
            }
            set {
                this._CurrencyType = value;
            }
        }
        [HashAttribute(-687166426)]
        [EbxFieldMeta(24739, 124u, null, false, 0)]
        [FieldIndex(11)]
        public bool Creditable {
            get {
                return this._Creditable;
            }
            set {
                this._Creditable = value;
            }
        }
        [HashAttribute(-1360361912)]
        [EbxFieldMeta(24739, 125u, null, false, 0)]
        [FieldIndex(10)]
        public bool ProhibitNegativeBalanceAfterPurchase {
            get {
                return this._ProhibitNegativeBalanceAfterPurchase;
            }
            set {
                this._ProhibitNegativeBalanceAfterPurchase = value;
            }
        }
        [HashAttribute(-1547059511)]
        [EbxFieldMeta(24739, 126u, null, false, 0)]
        [FieldIndex(12)]
        public bool Debitable {
            get {
                return this._Debitable;
            }
            set {
                this._Debitable = value;
            }
        }
    }
    /// <summary>
    /// Small standalone value holder with no base class and value equality. Two separately built
    /// instances with the same GameType, SequenceNum and IsUserOnAwayTeam are equal and hash alike,
    /// so either can find the other in a hash-based collection. The properties stay mutable, so
    /// changing a field of an instance already used as a key changes its hash, and the collection
    /// can then fail to find it.
    /// </summary>
    [EbxClassMeta(16418, 4, 12, "FootballShared")]
    [GuidAttribute("02db69d5-1f4d-3a34-6071-ff73587b8d7f")]
    [HashAttribute(1153421813)]
    public class CustomGameSetupInfoData {
        protected int _GameType;
        protected int _SequenceNum;
        protected bool _IsUserOnAwayTeam;
        [HashAttribute(-469211027)]
        [EbxFieldMeta(24819, 0u, null, false, 0)]
        [FieldIndex(2)]
        public int GameType {
            get {
                return this._GameType;
            }
            set {
                this._GameType = value;
            }
        }
        [HashAttribute(438795)]
        [EbxFieldMeta(24819, 4u, null, false, 0)]
        [FieldIndex(0)]
        public int SequenceNum {
            get {
                return this._SequenceNum;
            }
            set {
                this._SequenceNum = value;
            }
        }
        [HashAttribute(-1014905603)]
        [EbxFieldMeta(24739, 8u, null, false, 0)]
        [FieldIndex(1)]
        public bool IsUserOnAwayTeam {
            get {
                return this._IsUserOnAwayTeam;
            }
            set {
                this._IsUserOnAwayTeam = value;
            }
        }
        /// <summary>
        /// Returns false for null and for objects that are neither this type nor a subtype;
        /// otherwise it compares all three properties by value. Example: {GameType 2, SequenceNum
        /// 5, away true} equals any other instance holding 2, 5, true, but not {2, 5, false},
        /// because the bool comparison fails.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || !(obj is CustomGameSetupInfoData)) {
                return false;
            }
            CustomGameSetupInfoData objCastResult = (CustomGameSetupInfoData)obj;
            return (((this.GameType == objCastResult.GameType) && (this.SequenceNum == objCastResult.SequenceNum)) && (this.IsUserOnAwayTeam == objCastResult.IsUserOnAwayTeam));
        }
        /// <summary>
        /// Folds the fields in the fixed order GameType, SequenceNum, IsUserOnAwayTeam. It starts
        /// from Init times Prime, XORs in a field's hash, multiplies by Prime, then XORs in the
        /// next. Int32.GetHashCode returns the value itself and true hashes to 1, so {3, 7, true}
        /// gives h = (Init*Prime) ^ 3, then h = h*Prime ^ 7, then h = h*Prime ^ 1. Swapping the
        /// GameType and SequenceNum values generally changes the hash. The same three fields feed
        /// Equals, so equal instances get equal hashes.
        /// </summary>
        public override int GetHashCode() {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.GameType.GetHashCode())*FNV1Hash.Prime) ^ this.SequenceNum.GetHashCode())*FNV1Hash.Prime) ^ this.IsUserOnAwayTeam.GetHashCode());
        }
    }
    /// <summary>
    /// Declares no members; as an IPluginNode it is set apart only by its name and attributes, and
    /// its name matches the equally empty IPluginNodeData subclass CustomLightingNodesPluginData
    /// below.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [GuidAttribute("2508ca71-e362-580f-4f4b-540348765233")]
    [HashAttribute(2075491097)]
    public class CustomLightingNodesPlugin : IPluginNode {
    }
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [GuidAttribute("df5c8a32-10f9-389f-33c7-7c5fd33e5429")]
    [HashAttribute(-1541495453)]
    public class CustomLightingNodesPluginData : IPluginNodeData {
    }
    /// <summary>
    /// Holds a label with a value and a maximum, all stored as CStrings rather than numbers, so any
    /// numeric reading of Value or MaxValue happens wherever these strings are used. As a
    /// DataContainer it also exposes an __Id property whose reading falls back to a type-based
    /// name.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [GuidAttribute("1fa3c2a4-fb0c-d109-065b-5dd91b79f50b")]
    [HashAttribute(182251751)]
    public class CustomPlayerStatsData : DataContainer {
        /// <summary>
        /// Backing store for an explicit id; only the __Id setter writes it and only GetId reads
        /// it.
        /// </summary>
        protected CString __id;
        protected CString _MaxValue;
        protected CString _Label;
        protected CString _Value;
        /// <summary>
        /// Transient and grouped under Annotations. The setter stores whatever it is given, but the
        /// getter goes through GetId, so setting an empty id and reading it back returns a name
        /// built from the type, not the empty value.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        [HashAttribute(614698300)]
        [EbxFieldMeta(8307, 24u, null, false, 0)]
        [FieldIndex(2)]
        public CString MaxValue {
            get {
                return this._MaxValue;
            }
            set {
                this._MaxValue = value;
            }
        }
        [HashAttribute(-149305221)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        [FieldIndex(0)]
        public CString Label {
            get {
                return this._Label;
            }
            set {
                this._Label = value;
            }
        }
        [HashAttribute(154159519)]
        [EbxFieldMeta(8307, 40u, null, false, 0)]
        [FieldIndex(1)]
        public CString Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
        /// <summary>
        /// Returns the stored id when it is not empty. When the stored id compares equal to the
        /// empty literal, it builds a name from the runtime type. If
        /// GlobalAttributes.DisplayModuleInClassId is on and the class has an EbxClassMeta
        /// attribute with a non-empty Namespace, the name is Namespace + "." + type name; otherwise
        /// it is just the type name. Example: with the flag on, an empty id and a Namespace of
        /// "FootballShared", the result is "FootballShared.CustomPlayerStatsData". The method is
        /// virtual, so subclasses may replace the rule.
        /// </summary>
        protected virtual CString GetId() {
            if ((this.__id == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() gives the runtime type, so a subclass gets its own name and its
                    // own class attribute rather than this class's.
                    EbxClassMetaAttribute attribute = (System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType()));
                    // The null test covers a runtime type without the attribute; in that case, or
                    // when Namespace is empty, control falls through to the bare type name.
                    if ((null != attribute) && (attribute.Namespace != "")) {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
    /// <summary>
    /// Entity subclass with no members or settings of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("f534c195-c0fc-3c23-d106-250751da743f")]
    [HashAttribute(1489623974)]
    public class CustomRenderImageEntity : Entity {
    }
    /// <summary>
    /// Describes one parameter by name and type, with value equality over both fields, so lists of
    /// it, such as DatasourceUIEntityData.ParameterInfoList, can be compared element by element
    /// through Equals.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "FootballShared")]
    [GuidAttribute("4d8fb1f4-7365-e894-89db-739ef01a1134")]
    [HashAttribute(-1553453101)]
    public class DatasourceParameterInfo {
        protected CString _ParamName;
        protected DatasourceParameterType _ParamType;
        [HashAttribute(1091131975)]
        [EbxFieldMeta(8307, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString ParamName {
            get {
                return this._ParamName;
            }
            set {
                this._ParamName = value;
            }
        }
        [HashAttribute(738356808)]
        [EbxFieldMeta(24709, 8u, null, false, 0)]
        [FieldIndex(1)]
        public DatasourceParameterType ParamType {
            get {
                return this._ParamType;
            }
            set {
                this._ParamType = value;
            }
        }
        /// <summary>
        /// A null argument, or one not of this type, gives false; otherwise ParamName must match
        /// under CString's == operator and ParamType must match as an enum value.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || !(obj is DatasourceParameterInfo)) {
                return false;
            }
            DatasourceParameterInfo objCastResult = (DatasourceParameterInfo)obj;
            return ((this.ParamName == objCastResult.ParamName) && (this.ParamType == objCastResult.ParamType));
        }
        /// <summary>
        /// Same folding scheme as CustomGameSetupInfoData, over two fields: h = (Init*Prime) ^
        /// hash(ParamName), then h*Prime ^ hash(ParamType). The name is folded first, so which
        /// field goes in first affects the result.
        /// </summary>
        public override int GetHashCode() {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ParamName.GetHashCode())*FNV1Hash.Prime) ^ this.ParamType.GetHashCode());
        }
    }
    /// <summary>
    /// Declares no members; DatasourceUIEntityData below is the class in this file that holds
    /// datasource settings.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("53399abe-0cd0-172c-0829-ab2fc3fac920")]
    [HashAttribute(514803383)]
    public class DatasourceUIEntity : Entity {
    }
    /// <summary>
    /// Configures a datasource UI entity with a data key, an id type, a context and a list of
    /// parameter descriptors; every value is stored as given, with no check between them.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballShared")]
    [GuidAttribute("cc7428c2-21e1-9cfe-203e-a6a4a7524a7b")]
    [HashAttribute(379450684)]
    public class DatasourceUIEntityData : EntityData {
        /// <summary>
        /// Initialized to an empty list so an entity with no parameters has a usable list from
        /// construction; the field metadata names DatasourceParameterInfo as the element type.
        /// </summary>
        protected List<DatasourceParameterInfo> _ParameterInfoList = new List<DatasourceParameterInfo>();
        protected int _DataKey;
        protected DatasourceId _DatasourceIdType;
        protected DatasourceContext _DatasourceContext;
        [HashAttribute(861187691)]
        [EbxFieldMeta(68, 32u, typeof(DatasourceParameterInfo), true, 34)]
        [FieldIndex(4)]
        public List<DatasourceParameterInfo> ParameterInfoList {
            get {
                return this._ParameterInfoList;
            }
            set {
                this._ParameterInfoList = value;
            }
        }
        [HashAttribute(-878235814)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(1)]
        public int DataKey {
            get {
                return this._DataKey;
            }
            set {
                this._DataKey = value;
            }
        }
        [HashAttribute(2087885645)]
        [EbxFieldMeta(24709, 44u, null, false, 0)]
        [FieldIndex(2)]
        public DatasourceId DatasourceIdType {
            get {
                return this._DatasourceIdType;
            }
            set {
                this._DatasourceIdType = value;
            }
        }
        [HashAttribute(248517129)]
        [EbxFieldMeta(24709, 48u, null, false, 0)]
        [FieldIndex(3)]
        public DatasourceContext DatasourceContext {
            get {
                return this._DatasourceContext;
            }
            set {
                this._DatasourceContext = value;
            }
        }
    }
    /// <summary>
    /// This and each following DataUpdateEventsDataUpdate_*Message class declare no fields,
    /// properties or base type. They differ from one another only in name, Guid and Hash, so giving
    /// one of them data means adding members to that class.
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("a3ac3e0f-4757-a0e5-1cb4-cd8762d26cfc")]
    [HashAttribute(609871137)]
    public class DataUpdateEventsDataUpdate_AllMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("75f16359-8404-d68e-e504-5ce7f762234c")]
    [HashAttribute(1963692598)]
    public class DataUpdateEventsDataUpdate_BrokenTackleMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("7c96adfd-c87a-484e-b66f-bf10770c04a2")]
    [HashAttribute(1412260644)]
    public class DataUpdateEventsDataUpdate_EndPlayMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("e52626ab-5e08-0790-aa43-05e5b394310c")]
    [HashAttribute(-433624268)]
    public class DataUpdateEventsDataUpdate_GameMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("a01f5a96-dff4-c4ee-4ab7-e8d45647b5e7")]
    [HashAttribute(-463493939)]
    public class DataUpdateEventsDataUpdate_MaxSpeedMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("fb6c0196-b23a-d0ab-5151-792eb9e38d97")]
    [HashAttribute(1066087569)]
    public class DataUpdateEventsDataUpdate_PancakeBlockMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("666667c2-368b-4c05-a50a-a4b6ab2fb276")]
    [HashAttribute(546369608)]
    public class DataUpdateEventsDataUpdate_PassMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("576917bb-cd62-5848-5008-825f4f5f7df6")]
    [HashAttribute(2027966844)]
    public class DataUpdateEventsDataUpdate_PastLineOfScrimMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("759aee68-3873-4b3e-b34b-8764438242f8")]
    [HashAttribute(-1041099694)]
    public class DataUpdateEventsDataUpdate_PostPlayMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("e853d4b4-9f7a-e474-4a93-5e89fd994d1c")]
    [HashAttribute(-1400319880)]
    public class DataUpdateEventsDataUpdate_PrePlayMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("6ff474ea-b3c0-f643-a9ed-871eb865bc37")]
    [HashAttribute(-466268862)]
    public class DataUpdateEventsDataUpdate_QuarterMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("613a0b0a-43a0-c682-75c4-5cca6e0aa03d")]
    [HashAttribute(125440379)]
    public class DataUpdateEventsDataUpdate_ReceivePassMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("ca382c41-1f9b-e877-2d4f-9a630f6c9a8d")]
    [HashAttribute(518518233)]
    public class DataUpdateEventsDataUpdate_SackMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("cadbf4d3-7505-344c-66e0-bb400d5fd625")]
    [HashAttribute(1631170108)]
    public class DataUpdateEventsDataUpdate_SnapMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("77f1e69b-43bf-d635-5055-9cc0c64d80c5")]
    [HashAttribute(1483232101)]
    public class DataUpdateEventsDataUpdate_SupersimStartMessage {
    }
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("dac85de9-d2a4-bae1-82a2-02445b0d50c4")]
    [HashAttribute(1248380335)]
    public class DataUpdateEventsDataUpdate_TackleMessage {
    }
    /// <summary>
    /// Empty Entity subclass; it shares the DataUpdateEvents prefix with the message classes above,
    /// but nothing in it refers to them.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("0a5b44b7-cbf7-5cbb-51fd-1241725ee22a")]
    [HashAttribute(-1128557480)]
    public class DataUpdateEventsEntity : Entity {
    }
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("3039134d-8df4-39ca-433a-4cfebec57da7")]
    [HashAttribute(-1968156758)]
    public class DCamGateEntity : Entity {
    }
    /// <summary>
    /// Adds no members to EntityData; DCamGateEntity above is likewise empty.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [GuidAttribute("dcd98135-3f58-fe2e-e715-f976d8aff700")]
    [HashAttribute(-830673693)]
    public class DCamGateEntityData : EntityData {
    }
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("42880940-a0f5-6fc1-7cbe-adc40474fe85")]
    [HashAttribute(-1508243693)]
    public class DecrementPlotFloatEntity : Entity {
    }
    /// <summary>
    /// Holds a single PointerRef naming the variable to work on; its field metadata gives PlotFloat
    /// as the target type.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [GuidAttribute("dbc4f5d7-5f4a-dc63-3854-171c66fc79e6")]
    [HashAttribute(2145414605)]
    public class DecrementPlotFloatEntityData : EntityData {
        protected PointerRef _Variable;
        [HashAttribute(-815740857)]
        [EbxFieldMeta(49, 32u, typeof(PlotFloat), false, 0)]
        [FieldIndex(1)]
        public PointerRef Variable {
            get {
                return this._Variable;
            }
            set {
                this._Variable = value;
            }
        }
    }
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("0348acf0-459a-67a4-658f-5a7a855dd28b")]
    [HashAttribute(-1428245234)]
    public class DecrementPlotIntEntity : Entity {
    }
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [GuidAttribute("67ecb044-bda5-2698-59cc-a8e547b024af")]
    [HashAttribute(1478111259)]
    public class DecrementPlotIntEntityData : EntityData {
        protected PointerRef _Variable;
        /// <summary>
        /// Same Hash and FieldIndex as the Variable in DecrementPlotFloatEntityData, so only the
        /// declared target type, PlotInt here and PlotFloat there, tells the two fields apart.
        /// </summary>
        [HashAttribute(-815740857)]
        [EbxFieldMeta(49, 32u, typeof(PlotInt), false, 0)]
        [FieldIndex(1)]
        public PointerRef Variable {
            get {
                return this._Variable;
            }
            set {
                this._Variable = value;
            }
        }
    }
    /// <summary>
    /// Adds a read/write mode and a float depth to FootballAttributeNodeData. ReadWrite carries the
    /// same Hash and FieldIndex 10 here as in DeepThreatDepthNodeData and
    /// DefaultDropSpeedPctNodeData, and the float sits at FieldIndex 11 in all three. The three
    /// classes therefore share a shape and differ only in the float's name and hash.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [GuidAttribute("f66acef5-6113-5e26-4b92-62f0df463d15")]
    [HashAttribute(-903185695)]
    public class DeepReceiverDepthNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        /// <summary>
        /// Stored as given; no range or sign check is applied to the depth.
        /// </summary>
        protected float _DeepReceiverDepth;
        [HashAttribute(2065448924)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite {
            get {
                return this._ReadWrite;
            }
            set {
                this._ReadWrite = value;
            }
        }
        [HashAttribute(1063902740)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        [FieldIndex(11)]
        public float DeepReceiverDepth {
            get {
                return this._DeepReceiverDepth;
            }
            set {
                this._DeepReceiverDepth = value;
            }
        }
    }
    /// <summary>
    /// Same shape as DeepReceiverDepthNodeData, with DeepThreatDepth as its float.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [GuidAttribute("396b7d1f-14a3-3d39-f923-96cc07ecc558")]
    [HashAttribute(-2054834523)]
    public class DeepThreatDepthNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        protected float _DeepThreatDepth;
        [HashAttribute(2065448924)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite {
            get {
                return this._ReadWrite;
            }
            set {
                this._ReadWrite = value;
            }
        }
        [HashAttribute(1520687249)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        [FieldIndex(11)]
        public float DeepThreatDepth {
            get {
                return this._DeepThreatDepth;
            }
            set {
                this._DeepThreatDepth = value;
            }
        }
    }
    /// <summary>
    /// Same shape again, but its float is named InputValue rather than after the class.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [GuidAttribute("9813fcdc-d32e-da34-2892-e6bbf867a771")]
    [HashAttribute(-43853419)]
    public class DefaultDropSpeedPctNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;
        [HashAttribute(2065448924)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite {
            get {
                return this._ReadWrite;
            }
            set {
                this._ReadWrite = value;
            }
        }
        [HashAttribute(-504691492)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        [FieldIndex(11)]
        public float InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
    /// <summary>
    /// Adds no members to TelemetryTransportData; its class attribute gives QVBroker rather than
    /// one of the Football module names used elsewhere in this namespace.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "QVBroker")]
    [GuidAttribute("5343f8a5-6f50-178d-0c6b-372ba4708835")]
    [HashAttribute(-1008882464)]
    public class DefaultTelemetryBrokerTransportData : TelemetryTransportData {
    }
    /// <summary>
    /// Empty FootballIntegerProvider subclass; like DefMoveType below, it has no settings of its
    /// own.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("71205528-f3a8-8b69-6167-4816fad389fa")]
    [HashAttribute(-307625805)]
    public class DefenderZoneNum : FootballIntegerProvider {
    }
    [EbxClassMeta(49, 4, 0, "FootballGameplay")]
    [GuidAttribute("96f97634-24a6-7adf-c186-25034a551057")]
    [HashAttribute(-1509078866)]
    public class DefensePrePlayControlEntity : Entity {
    }
    /// <summary>
    /// Holds two enum settings, a Realm and an AudibleType, each stored as given.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballGameplayShared")]
    [GuidAttribute("ba57a5f1-2550-caaf-0427-6991893c241b")]
    [HashAttribute(652919346)]
    public class DefensePrePlayControlEntityData : EntityData {
        protected Realm _Realm;
        protected AudibleType _Audible;
        [HashAttribute(-565938972)]
        [EbxFieldMeta(24709, 32u, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        [HashAttribute(436341998)]
        [EbxFieldMeta(24709, 36u, null, false, 0)]
        [FieldIndex(2)]
        public AudibleType Audible {
            get {
                return this._Audible;
            }
            set {
                this._Audible = value;
            }
        }
    }
    /// <summary>
    /// FootballBoolProvider whose only setting is a PointerRef that the field metadata types as an
    /// IntegerProvider; nothing in this class turns that integer into a bool.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [GuidAttribute("6692fb21-b6ac-04a4-1bc5-b00542ab657d")]
    [HashAttribute(1615241233)]
    public class DefensivePrePlayCommit : FootballBoolProvider {
        protected PointerRef _PrePlayDefenseCommit;
        [HashAttribute(-1305907875)]
        [EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef PrePlayDefenseCommit {
            get {
                return this._PrePlayDefenseCommit;
            }
            set {
                this._PrePlayDefenseCommit = value;
            }
        }
    }
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("218463cc-8d67-f5f9-3714-fe9c5b9c98ef")]
    [HashAttribute(-1469993263)]
    public class DefMoveType : FootballIntegerProvider {
    }
    /// <summary>
    /// Empty IPluginNode subclass; together with DelayUntilNodesPluginData below, it repeats the
    /// empty node and data pairing seen with CustomLightingNodesPlugin.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [GuidAttribute("6685bc61-61be-32fc-1100-34fbdc8d00b3")]
    [HashAttribute(1633676284)]
    public class DelayUntilNodesPlugin : IPluginNode {
    }
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [GuidAttribute("435f67c3-b582-66f5-db84-15b3c15fb065")]
    [HashAttribute(-1956398614)]
    public class DelayUntilNodesPluginData : IPluginNodeData {
    }
}
