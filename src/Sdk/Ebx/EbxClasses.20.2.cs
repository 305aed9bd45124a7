/*
 * Declares data classes whose identity lives in class-level attributes (a Guid, a Hash and
 * EbxClassMeta). Classes with data expose each field as a public get/set property over a protected
 * backing field, and the property carries its own HashAttribute, EbxFieldMeta and FieldIndex. The
 * setters store what they are given without checks. Many classes declare no members, so everything
 * they hold comes from their base class and only their attributes set them apart. Fields that
 * refer to other objects are bare PointerRef values, and the expected target type appears only in
 * EbxFieldMeta. The two DataContainer subclasses add a transient __Id whose getter derives a
 * display name through GetId when no id is stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CategoryAttribute = FrostySdk.Attributes.CategoryAttribute;
using DisplayNameAttribute = FrostySdk.Attributes.DisplayNameAttribute;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ButtonComboQTEKeyframe"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x30, "FootballShared")]
    [Guid("e0942ea5-6ac1-6120-4530-7fa31c429bee"), Hash(866463684)]
    public class ButtonComboQTEKeyframe : BranchTrackKeyframe
    {
        #region -- Fields --



        /// <summary>
        /// ButtonPosition2 is declared first although its FieldIndex is 6. Declaration order in
        /// this class runs 6, 4, 3, 5, so anything that needs the indexed order has to sort by
        /// FieldIndex rather than walk the properties as declared.
        /// </summary>
        [HashAttribute(-1182214095), EbxFieldMeta(0x6822, 0x28, null, false, 0x0)]
        [FieldIndex(6)]
        public Vec2 ButtonPosition2 { get { return _ButtonPosition2; } set { _ButtonPosition2 = value; } }
        /// <summary>
        /// Starts from Vec2's parameterless constructor; the setter above replaces it with whatever
        /// is assigned.
        /// </summary>
        protected Vec2 _ButtonPosition2 = new Vec2();

        /// <summary>
        /// The FieldIndex values pair each position with a button: Button1 is 3 and ButtonPosition1
        /// is 4, and Button2 is 5 and ButtonPosition2 is 6.
        /// </summary>
        [HashAttribute(1809371363), EbxFieldMeta(0x6822, 0x30, null, false, 0x0)]
        [FieldIndex(4)]
        public Vec2 ButtonPosition1 { get { return _ButtonPosition1; } set { _ButtonPosition1 = value; } }
        protected Vec2 _ButtonPosition1 = new Vec2();

        [HashAttribute(1392658902), EbxFieldMeta(0x6085, 0x38, null, false, 0x0)]
        [FieldIndex(3)]
        public QTEButton Button1 { get { return _Button1; } set { _Button1 = value; } }
        /// <summary>
        /// No initializer, so this holds QTEButton's default value until assigned.
        /// </summary>
        protected QTEButton _Button1;

        [HashAttribute(4095464), EbxFieldMeta(0x6085, 0x3C, null, false, 0x0)]
        [FieldIndex(5)]
        public QTEButton Button2 { get { return _Button2; } set { _Button2 = value; } }
        /// <summary>
        /// Like _Button1, this keeps QTEButton's default until set.
        /// </summary>
        protected QTEButton _Button2;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ButtonComboQTESignalEntity"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "Football")]
    [Guid("bee0ee49-818a-7f41-e73c-e2202a3b15f1"), Hash(620494182)]
    public class ButtonComboQTESignalEntity : BranchTrackSignalEntity
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ButtonComboQTETrack"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "Football")]
    [Guid("685c104a-ca17-5abf-89fc-c2124cbc02ef"), Hash(1116759576)]
    public class ButtonComboQTETrack : BranchTrack
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ButtonComboQTETrackData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
    [Guid("6284471e-cb97-2f06-0e62-51f0a6e304c6"), Hash(1043861319)]
    public class ButtonComboQTETrackData : BranchTrackData
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ButtonIconEntity"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "Football")]
    [Guid("53a5ee1c-9757-9617-f796-74e3126e2c68"), Hash(-154880778)]
    public class ButtonIconEntity : Entity
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CanBreakDuringThrowNodeData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
    [Guid("b0be4ad7-c694-9cb2-5641-5c436084a2c8"), Hash(457056384)]
    public class CanBreakDuringThrowNodeData : FootballAttributeNodeData
    {
        #region -- Fields --


        /// <summary>
        /// This hash matches ReadWrite on CenterYOffsetNodeData. In this file a hash value follows
        /// the field name, not the class that owns it.
        /// </summary>
        [HashAttribute(2065448924), EbxFieldMeta(0x6085, 0x50, null, false, 0x0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
        protected BtReadWrite _ReadWrite;

        [HashAttribute(-504691492), EbxFieldMeta(0x60A3, 0x54, null, false, 0x0)]
        [FieldIndex(11)]
        public bool InputValue { get { return _InputValue; } set { _InputValue = value; } }
        /// <summary>
        /// A bool with no initializer, so a node that is never assigned carries false.
        /// </summary>
        protected bool _InputValue;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CanRainThisWeek"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x20, "FootballDataProviders")]
    [Guid("4708054b-c314-6636-6261-5df940b29e5f"), Hash(-976832941)]
    public class CanRainThisWeek : FootballBoolProvider
    {
        #region -- Fields --

        /// <summary>
        /// TeamId is typed only as PointerRef, and IntegerProvider is named only in EbxFieldMeta,
        /// so the setter accepts any PointerRef.
        /// </summary>
        [HashAttribute(1337071999), EbxFieldMeta(0x31, 0x28, typeof(IntegerProvider), false, 0x00)]
        [FieldIndex(4)]
        public PointerRef TeamId { get { return _TeamId; } set { _TeamId = value; } }
        /// <summary>
        /// Holds PointerRef's default value until assigned.
        /// </summary>
        protected PointerRef _TeamId;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CanSeeBallNodeData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x30, "FootballShared")]
    [Guid("724fd12a-1599-e7a3-299c-01b4b15f8c2b"), Hash(1359911934)]
    public class CanSeeBallNodeData : FootballAttributeNodeData
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CanSeePlayerNodeData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
    [Guid("c68fa4b5-75b7-bbb9-6164-b7d2f1f05112"), Hash(2062781143)]
    public class CanSeePlayerNodeData : FootballAttributeNodeData
    {
        #region -- Fields --


        /// <summary>
        /// Player takes FieldIndex 10, the same index that CanBreakDuringThrowNodeData and
        /// CenterYOffsetNodeData give their first declared field.
        /// </summary>
        [HashAttribute(692077641), EbxFieldMeta(0x6085, 0x50, null, false, 0x0)]
        [FieldIndex(10)]
        public BlackboardPlayerId Player { get { return _Player; } set { _Player = value; } }
        protected BlackboardPlayerId _Player;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CanSnowThisWeek"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x20, "FootballDataProviders")]
    [Guid("85afffd3-ca52-329b-a67c-fae347b2b94e"), Hash(1918219682)]
    public class CanSnowThisWeek : FootballBoolProvider
    {
        #region -- Fields --

        /// <summary>
        /// This has the same hash, FieldIndex and IntegerProvider target as TeamId on
        /// CanRainThisWeek, so the two classes differ only in their class-level attributes.
        /// </summary>
        [HashAttribute(1337071999), EbxFieldMeta(0x31, 0x28, typeof(IntegerProvider), false, 0x00)]
        [FieldIndex(4)]
        public PointerRef TeamId { get { return _TeamId; } set { _TeamId = value; } }
        protected PointerRef _TeamId;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CapricaSettings"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x38, "CapricaShared")]
    [Guid("c3b04e5a-a290-c3de-7730-e05449bf24db"), Hash(1023802704)]
    public class CapricaSettings : SystemSettings
    {
        #region -- Fields --

        /// <summary>
        /// This class uses FieldIndex values 1 to 10 once each, but declares them out of order: 5,
        /// 4, 8, 3, 10, 7, 2, 6, 1, 9.
        /// </summary>
        [HashAttribute(-1425343940), EbxFieldMeta(0x2073, 0x20, null, false, 0x0)]
        [FieldIndex(5)]
        public CString KafkaHost { get { return _KafkaHost; } set { _KafkaHost = value; } }
        /// <summary>
        /// A CString with no initializer; it keeps CString's default until a host is assigned.
        /// </summary>
        protected CString _KafkaHost;

        [HashAttribute(1089554624), EbxFieldMeta(0x2073, 0x28, null, false, 0x0)]
        [FieldIndex(4)]
        public CString KafkaClientName { get { return _KafkaClientName; } set { _KafkaClientName = value; } }
        protected CString _KafkaClientName;

        /// <summary>
        /// This int and the five int fields after it have no initializer, so each reads 0 until
        /// set. The setters enforce no range, so negative values are stored as given.
        /// </summary>
        [HashAttribute(-415515617), EbxFieldMeta(0x60F3, 0x30, null, false, 0x0)]
        [FieldIndex(8)]
        public int KafkaMaxInflightRequest { get { return _KafkaMaxInflightRequest; } set { _KafkaMaxInflightRequest = value; } }
        protected int _KafkaMaxInflightRequest;

        [HashAttribute(-1992928409), EbxFieldMeta(0x60F3, 0x34, null, false, 0x0)]
        [FieldIndex(3)]
        public int DefaultLogInterval { get { return _DefaultLogInterval; } set { _DefaultLogInterval = value; } }
        /// <summary>
        /// Like the other int settings, this keeps whatever value is assigned, including 0 or
        /// negatives.
        /// </summary>
        protected int _DefaultLogInterval;

        [HashAttribute(286178800), EbxFieldMeta(0x60F3, 0x38, null, false, 0x0)]
        [FieldIndex(10)]
        public int SessionTimeout { get { return _SessionTimeout; } set { _SessionTimeout = value; } }
        protected int _SessionTimeout;

        [HashAttribute(2125182594), EbxFieldMeta(0x60F3, 0x3C, null, false, 0x0)]
        [FieldIndex(7)]
        public int KafkaMaxMessageLength { get { return _KafkaMaxMessageLength; } set { _KafkaMaxMessageLength = value; } }
        protected int _KafkaMaxMessageLength;

        [HashAttribute(-355849368), EbxFieldMeta(0x60F3, 0x40, null, false, 0x0)]
        [FieldIndex(2)]
        public int HeartbeatInterval { get { return _HeartbeatInterval; } set { _HeartbeatInterval = value; } }
        protected int _HeartbeatInterval;

        /// <summary>
        /// As a plain int, KafkaPort neither rejects nor clips values outside the 0 to 65535 port
        /// range.
        /// </summary>
        [HashAttribute(-1903895761), EbxFieldMeta(0x60F3, 0x44, null, false, 0x0)]
        [FieldIndex(6)]
        public int KafkaPort { get { return _KafkaPort; } set { _KafkaPort = value; } }
        protected int _KafkaPort;

        /// <summary>
        /// Defaults to false, so a newly constructed CapricaSettings reads as disabled until this
        /// is set.
        /// </summary>
        [HashAttribute(1120599098), EbxFieldMeta(0x60A3, 0x48, null, false, 0x0)]
        [FieldIndex(1)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
        protected bool _Enabled;

        [HashAttribute(1071029504), EbxFieldMeta(0x60A3, 0x49, null, false, 0x0)]
        [FieldIndex(9)]
        public bool IsIdempotentEnabled { get { return _IsIdempotentEnabled; } set { _IsIdempotentEnabled = value; } }
        /// <summary>
        /// Also defaults to false when never assigned.
        /// </summary>
        protected bool _IsIdempotentEnabled;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="IPluginActorSet"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "MuseSystem")]
    [Guid("e65a6d13-3564-5a45-a7a2-ffac1b2afc63"), Hash(-824861156)]
    public class IPluginActorSet : IPluginLoader
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CareerActorsPlugin"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "FootballMuse")]
    [Guid("4a569cf8-32c7-2391-c58a-1d8be11cae1b"), Hash(1706650098)]
    public class CareerActorsPlugin : IPluginActorSet
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="IPluginActorSetData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x10, "MuseSystemShared")]
    [Guid("1ae6db87-6d64-757e-78f9-b104d446b838"), Hash(-44143761)]
    public class IPluginActorSetData : IPluginLoaderData
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CareerActorsPluginData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x10, "FootballMuseShared")]
    [Guid("175dd03c-b101-4033-8f38-779a20e01511"), Hash(-241936035)]
    public class CareerActorsPluginData : IPluginActorSetData
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CareerPresentationDataProvider"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "FootballMuse")]
    [Guid("558f83a9-591a-8539-26f1-f6bcdb55014f"), Hash(52108438)]
    public class CareerPresentationDataProvider : IGameDataProvider
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CareerPresentationDataProviderData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x10, "FootballMuseShared")]
    [Guid("0e0ec52f-98d2-0537-957a-652a201d6bac"), Hash(1914559711)]
    public class CareerPresentationDataProviderData : IGameDataProviderData
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ICategoryProcessorPlugin"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "MuseSystem")]
    [Guid("f2e2f0e8-6102-87ef-775d-ff56ebcb0886"), Hash(1525354711)]
    public class ICategoryProcessorPlugin : IMuseSystemPlugin
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CategoryProcessorPluginEntity"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "MuseSystem")]
    [Guid("80ca1636-40f8-86ce-767a-aa91b59e0c0d"), Hash(1757714815)]
    public class CategoryProcessorPluginEntity : ICategoryProcessorPlugin
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ICategoryProcessorPluginData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x10, "MuseSystemShared")]
    [Guid("f5063c9c-27c2-178e-6a0f-451d23342a2c"), Hash(756297923)]
    public class ICategoryProcessorPluginData : IMuseSystemPluginData
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CategoryProcessorPluginEntityData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x18, "MuseSystemShared")]
    [Guid("4749bbcc-cab0-d92a-0710-d953b59d40e2"), Hash(-1311192390)]
    public class CategoryProcessorPluginEntityData : ICategoryProcessorPluginData
    {
        #region -- Fields --

        /// <summary>
        /// Unlike the scalar fields, this EbxFieldMeta passes true as its fourth argument and a
        /// nonzero last argument. That last argument is the same value the CString fields in this
        /// file pass as their first.
        /// </summary>
        [HashAttribute(724058134), EbxFieldMeta(0x44, 0x20, null, true, 0x2073)]
        [FieldIndex(1)]
        public List<CString> CategoryNames { get { return _CategoryNames; } set { _CategoryNames = value; } }
        /// <summary>
        /// The list starts empty rather than null, so names can be added at once. The setter still
        /// stores any list passed to it, null included.
        /// </summary>
        protected List<CString> _CategoryNames = new List<CString>();

        [HashAttribute(-1570968587), EbxFieldMeta(0x60A3, 0x28, null, false, 0x0)]
        [FieldIndex(2)]
        public bool CanDynamicallyCreateLinks { get { return _CanDynamicallyCreateLinks; } set { _CanDynamicallyCreateLinks = value; } }
        /// <summary>
        /// Defaults to false when not assigned.
        /// </summary>
        protected bool _CanDynamicallyCreateLinks;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CelebNodesPlugin"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "FootballMuse")]
    [Guid("4c75955b-5ab2-8784-50d7-2c7e0d9640d2"), Hash(-222543909)]
    public class CelebNodesPlugin : IPluginNode
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CelebNodesPluginData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x10, "FootballMuseShared")]
    [Guid("7cecc200-b981-4aa1-aa89-5d04cc5114ec"), Hash(-1909766553)]
    public class CelebNodesPluginData : IPluginNodeData
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CelebrationOptionData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x10, "FootballShared")]
    [Guid("c60b7e95-3f44-48da-fa98-b891f293ef47"), Hash(-2042917121)]
    public class CelebrationOptionData : DataContainer
    {
        #region -- Fields --

        /// <summary>
        /// __Id is marked IsTransient and takes FieldIndex -2, apart from the hashed data fields.
        /// Its getter goes through GetId, so reading it can return a derived name while __id itself
        /// stays empty.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations"),
        EbxFieldMeta(0x2076, 0x08, null, false, 0x0), FieldIndex(-2)]        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// This is the stored id. GetId treats an empty value as unset and derives a name instead;
        /// the __Id setter writes here directly.
        /// </summary>
        protected CString __id;

        [HashAttribute(1874231661), EbxFieldMeta(0x2073, 0x18, null, false, 0x0)]
        [FieldIndex(0)]
        public CString Description { get { return _Description; } set { _Description = value; } }
        /// <summary>
        /// Description is a CString that keeps CString's default until assigned.
        /// </summary>
        protected CString _Description;

        [HashAttribute(154159519), EbxFieldMeta(0x60F3, 0x20, null, false, 0x0)]
        [FieldIndex(1)]
        public int Value { get { return _Value; } set { _Value = value; } }
        /// <summary>
        /// An int defaulting to 0. CelebrationSelectionData refers to four instances of this class,
        /// and each carries its own Description and Value.
        /// </summary>
        protected int _Value;

        #endregion

        /// <summary>
        /// Supplies the value read through __Id. It is virtual so a subclass can replace the naming
        /// rule, and protected so only the property and subclasses call it.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an empty stored id leads to a derived name; any other stored id is returned
            // unchanged at the end.
            if (__id == "")
            {
                // The global flag is read on every call, so changing it changes the name that
                // existing objects report on their next read.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so an instance of a subclass looks up that
                    // subclass's attribute and name. GetCustomAttribute returns null when the type
                    // has no EbxClassMetaAttribute.
                    var moduleAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute and an empty Namespace both fall through to the bare
                    // type name. For example, with the flag on and Namespace holding
                    // FootballShared, an instance with an empty id reads as
                    // FootballShared.CelebrationOptionData.
                    if (moduleAttribute != null && moduleAttribute.Namespace != String.Empty)
                        return $"{moduleAttribute.Namespace}.{this.GetType().Name}";
                }
                // Reached when the flag is off or no namespace is available. With an empty id this
                // instance then reads as CelebrationOptionData.
                return this.GetType().Name;
            }

            return __id;
        }
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CelebrationSelectionCelebrationPossibleMessage"/>.
    /// </summary>
    [EbxClassMeta(0x4022, 8, 0x0, "FootballShared")]
    [Guid("035475d5-f89b-a5fe-ccbd-15fd6b984640"), Hash(1585294189)]
    public class CelebrationSelectionCelebrationPossibleMessage
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CelebrationSelectionCelebrationSelectedMessage"/>.
    /// </summary>
    [EbxClassMeta(0x4022, 8, 0x0, "FootballShared")]
    [Guid("6f609bd8-44c2-b647-41ba-5e18110cc263"), Hash(1417979316)]
    public class CelebrationSelectionCelebrationSelectedMessage
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CelebrationSelectionData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x30, "FootballShared")]
    [Guid("43e4ab75-66a5-5d38-ef66-d80ad0ba54e2"), Hash(686432343)]
    public class CelebrationSelectionData : DataContainer
    {
        #region -- Fields --

        /// <summary>
        /// This is the same transient __Id pattern as on CelebrationOptionData: the getter calls
        /// this class's own GetId, and the setter writes __id.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations"),
        EbxFieldMeta(0x2076, 0x08, null, false, 0x0), FieldIndex(-2)]        public CString __Id { get { return GetId(); } set { __id = value; } }
        protected CString __id;

        /// <summary>
        /// There are four PointerRefs, one per direction, and each names CelebrationOptionData as
        /// its target. Their FieldIndex values (Down 3, Left 1, Right 2, Up 4) put them in the
        /// order Left, Right, Down, Up, which differs from the declaration order.
        /// </summary>
        [HashAttribute(57984265), EbxFieldMeta(0x31, 0x18, typeof(CelebrationOptionData), false, 0x00)]
        [FieldIndex(3)]
        public PointerRef CelebrationDownData { get { return _CelebrationDownData; } set { _CelebrationDownData = value; } }
        protected PointerRef _CelebrationDownData;

        [HashAttribute(-191975236), EbxFieldMeta(0x31, 0x20, typeof(CelebrationOptionData), false, 0x00)]
        [FieldIndex(1)]
        public PointerRef CelebrationLeftData { get { return _CelebrationLeftData; } set { _CelebrationLeftData = value; } }
        protected PointerRef _CelebrationLeftData;

        [HashAttribute(1335128421), EbxFieldMeta(0x31, 0x28, typeof(CelebrationOptionData), false, 0x00)]
        [FieldIndex(2)]
        public PointerRef CelebrationRightData { get { return _CelebrationRightData; } set { _CelebrationRightData = value; } }
        protected PointerRef _CelebrationRightData;

        [HashAttribute(1295842423), EbxFieldMeta(0x31, 0x30, typeof(CelebrationOptionData), false, 0x00)]
        [FieldIndex(4)]
        public PointerRef CelebrationUpData { get { return _CelebrationUpData; } set { _CelebrationUpData = value; } }
        /// <summary>
        /// Like the other three direction references, this keeps PointerRef's default until
        /// assigned.
        /// </summary>
        protected PointerRef _CelebrationUpData;

        /// <summary>
        /// StickInput is a Vec2 built at construction and sits at FieldIndex 6, between
        /// ControllerIndex (5) and HasCancelled (7).
        /// </summary>
        [HashAttribute(1100500557), EbxFieldMeta(0x6822, 0x38, null, false, 0x0)]
        [FieldIndex(6)]
        public Vec2 StickInput { get { return _StickInput; } set { _StickInput = value; } }
        protected Vec2 _StickInput = new Vec2();

        /// <summary>
        /// Duration takes FieldIndex 0, the lowest in this class, and reads 0 until set.
        /// </summary>
        [HashAttribute(1721364366), EbxFieldMeta(0x6133, 0x40, null, false, 0x0)]
        [FieldIndex(0)]
        public float Duration { get { return _Duration; } set { _Duration = value; } }
        protected float _Duration;

        /// <summary>
        /// ControllerIndex is unsigned, so it cannot hold a negative index; it defaults to 0.
        /// </summary>
        [HashAttribute(-203851092), EbxFieldMeta(0x6103, 0x44, null, false, 0x0)]
        [FieldIndex(5)]
        public uint ControllerIndex { get { return _ControllerIndex; } set { _ControllerIndex = value; } }
        protected uint _ControllerIndex;

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        [HashAttribute(-1960330063), EbxFieldMeta(0x60A3, 0x48, null, false, 0x0)]
        [FieldIndex(7)]
        public bool HasCancelled { get { return _HasCancelled; } set { _HasCancelled = value; } }
        protected bool _HasCancelled;

        #endregion

        /// <summary>
        /// This follows the same rule as CelebrationOptionData.GetId. A non-empty stored id is
        /// returned as is. Otherwise the result is the type name, prefixed with the attribute's
        /// Namespace and a dot when DisplayModuleInClassId is on and the Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The lookup uses the runtime type, so for a plain CelebrationSelectionData
                    // the prefix comes from this class's own EbxClassMeta.
                    var moduleAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (moduleAttribute != null && moduleAttribute.Namespace != String.Empty)
                        return $"{moduleAttribute.Namespace}.{this.GetType().Name}";
                }
                // Fallback that yields CelebrationSelectionData for an instance of this exact
                // class.
                return this.GetType().Name;
            }

            return __id;
        }
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CelebrationSelectionEntity"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "Football")]
    [Guid("15c5c95d-1295-f80f-899f-dc9e5e803b4f"), Hash(1315146996)]
    public class CelebrationSelectionEntity : Entity
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CelebrationSelectionInterfaceEntity"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "Football")]
    [Guid("4c4530af-64d0-70f4-ac05-97c7ba2f5218"), Hash(27447530)]
    public class CelebrationSelectionInterfaceEntity : Entity
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CenterYOffsetNodeData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
    [Guid("3a03afb7-f7ad-51fb-abdc-741ae03eb7d8"), Hash(280090851)]
    public class CenterYOffsetNodeData : FootballAttributeNodeData
    {
        #region -- Fields --


        /// <summary>
        /// This has the same hash and FieldIndex as ReadWrite on CanBreakDuringThrowNodeData, but
        /// the value that follows is a float rather than a bool.
        /// </summary>
        [HashAttribute(2065448924), EbxFieldMeta(0x6085, 0x50, null, false, 0x0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
        protected BtReadWrite _ReadWrite;

        [HashAttribute(-116294329), EbxFieldMeta(0x6133, 0x54, null, false, 0x0)]
        [FieldIndex(11)]
        public float CenterYOffset { get { return _CenterYOffset; } set { _CenterYOffset = value; } }
        /// <summary>
        /// A float with no initializer, so the offset reads 0 until set.
        /// </summary>
        protected float _CenterYOffset;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ChangedPlotBoolEntity"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "Football")]
    [Guid("e2b748ae-03c0-38b2-cda1-e527c9b6ffa1"), Hash(-1080954361)]
    public class ChangedPlotBoolEntity : Entity
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ChangedPlotBoolEntityData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x18, "FootballShared")]
    [Guid("01e9d1f4-9d2c-41ec-ec66-cce7f9e97c7f"), Hash(1503125285)]
    public class ChangedPlotBoolEntityData : EntityData
    {
        #region -- Fields --

        /// <summary>
        /// EbxFieldMeta names PlotBool as the target of Variable. ChangedPlotFloatEntityData uses
        /// the same hash and FieldIndex for its own Variable but names PlotFloat.
        /// </summary>
        [HashAttribute(-815740857), EbxFieldMeta(0x31, 0x20, typeof(PlotBool), false, 0x00)]
        [FieldIndex(1)]
        public PointerRef Variable { get { return _Variable; } set { _Variable = value; } }
        /// <summary>
        /// Holds PointerRef's default until assigned.
        /// </summary>
        protected PointerRef _Variable;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ChangedPlotFloatEntity"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "Football")]
    [Guid("93852f3f-14c1-69b7-6efe-6a31d75f5d1c"), Hash(-1745980134)]
    public class ChangedPlotFloatEntity : Entity
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ChangedPlotFloatEntityData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x18, "FootballShared")]
    [Guid("5ae526d8-332e-488d-51ee-7ccf717c1997"), Hash(-20836542)]
    public class ChangedPlotFloatEntityData : EntityData
    {
        #region -- Fields --

        /// <summary>
        /// This differs from Variable on ChangedPlotBoolEntityData only in the PlotFloat target
        /// type recorded in the attribute.
        /// </summary>
        [HashAttribute(-815740857), EbxFieldMeta(0x31, 0x20, typeof(PlotFloat), false, 0x00)]
        [FieldIndex(1)]
        public PointerRef Variable { get { return _Variable; } set { _Variable = value; } }
        protected PointerRef _Variable;

        #endregion
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="ChangedPlotIntEntity"/>.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "Football")]
    [Guid("7953cc20-d010-66ca-9ec0-b51c8e1dc2ee"), Hash(854696418)]
    public class ChangedPlotIntEntity : Entity
    {
    }

    /// <summary>
    /// Auto-generated Ebx data class for <see cref="CharacterBlendConstData"/>.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x28, "FootballShared")]
    [Guid("75286217-3f42-5e55-d68b-9ae5a7f4e23d"), Hash(-112797326)]
    public class CharacterBlendConstData : Asset
    {
        #region -- Fields --

        /// <summary>
        /// BaryOverrideFieldName is declared before BaseOverrideFieldName although their FieldIndex
        /// values are 5 and 4. ZoneId, declared last, takes index 1, the lowest in this class.
        /// </summary>
        [HashAttribute(-808458799), EbxFieldMeta(0x2073, 0x20, null, false, 0x0)]
        [FieldIndex(5)]
        public CString BaryOverrideFieldName { get { return _BaryOverrideFieldName; } set { _BaryOverrideFieldName = value; } }
        protected CString _BaryOverrideFieldName;

        [HashAttribute(1857769103), EbxFieldMeta(0x2073, 0x28, null, false, 0x0)]
        [FieldIndex(4)]
        public CString BaseOverrideFieldName { get { return _BaseOverrideFieldName; } set { _BaseOverrideFieldName = value; } }
        protected CString _BaseOverrideFieldName;

        /// <summary>
        /// Both blend values are floats that read 0 until set, and the setters do not keep them
        /// within any range such as 0 to 1.
        /// </summary>
        [HashAttribute(-1508080004), EbxFieldMeta(0x6133, 0x30, null, false, 0x0)]
        [FieldIndex(2)]
        public float BaseBlend { get { return _BaseBlend; } set { _BaseBlend = value; } }
        protected float _BaseBlend;

        [HashAttribute(1903951449), EbxFieldMeta(0x6133, 0x34, null, false, 0x0)]
        [FieldIndex(3)]
        public float BarycentricBlend { get { return _BarycentricBlend; } set { _BarycentricBlend = value; } }
        protected float _BarycentricBlend;

        /// <summary>
        /// ZoneId is a byte, so it holds 0 to 255. In C#, assigning it from an int needs an
        /// explicit cast, and in an unchecked context a value such as 300 wraps to 44.
        /// </summary>
        [HashAttribute(346682809), EbxFieldMeta(0x60C3, 0x38, null, false, 0x0)]
        [FieldIndex(1)]
        public byte ZoneId { get { return _ZoneId; } set { _ZoneId = value; } }
        protected byte _ZoneId;

        #endregion
    }
}
