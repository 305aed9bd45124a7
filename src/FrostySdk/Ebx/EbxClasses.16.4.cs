/*
 * Declares data classes for Contact, Conversation and content-update records. Each one is a set of
 * properties over protected backing fields, tagged with metadata attributes that reflection can
 * read. Value-like classes override Equals and GetHashCode. They fold their fields into a hash
 * seeded with FNV1Hash.Init, multiplying by FNV1Hash.Prime before each XOR. DataContainer-derived
 * classes expose an __Id property through a per-class GetId. GetId uses reflection to read back
 * the class metadata attribute and build a default name. No class here calls another's methods.
 * The classes share only the static GlobalAttributes.DisplayModuleInClassId switch, which GetId
 * reads on every call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Like the other message classes in this file, this type has no fields or behaviour. Its whole
    /// content is the class metadata attribute and a parameterless constructor.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 8, 0, "Contact")]
    public class ContactPersistenceUnlockAchievementsMessage
    {
        public ContactPersistenceUnlockAchievementsMessage() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 8, 0, "Contact")]
    public class ContactPersistenceUpdateStatsMessage
    {
        public ContactPersistenceUpdateStatsMessage() { }
    }
    /// <summary>
    /// Inherits from SystemSettings and adds eight properties whose FieldIndex values run from 2 to
    /// 9. Unlike the containers below, it has no __Id or GetId and no equality overrides.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 40, "Contact")]
    public class ContactSettings : SystemSettings
    {
        /// <summary>
        /// These value-type backing fields have no initializers, so a new instance starts with 0,
        /// 0u and false until a setter or loader assigns them.
        /// </summary>
        protected int _EventTrackerHistorySize;
        protected uint _GameVersion;
        protected bool _SuperGunEnabled;
        protected bool _PlayerFakeImmortalEnabledRetail;
        protected bool _WatermarkForceEnable;
        protected bool _WatermarkEnable;
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 16, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public CString RegistryPath { get { return _RegistryPath; } set { _RegistryPath = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 20, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public int EventTrackerHistorySize { get { return _EventTrackerHistorySize; } set { _EventTrackerHistorySize = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 24, null, false, 0)]
        public uint GameVersion { get { return _GameVersion; } set { _GameVersion = value; } }
        /// <summary>
        /// FieldIndex values do not follow source order here: in declaration order they read 2, 3,
        /// 4, 7, 5, 6, 8, 9. Any code that needs field order must sort on FieldIndexAttribute
        /// rather than on the order of the properties.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 28, null, false, 0)]
        public CString BuildName { get { return _BuildName; } set { _BuildName = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 32, null, false, 0)]
        public bool SuperGunEnabled { get { return _SuperGunEnabled; } set { _SuperGunEnabled = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 33, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        public bool PlayerFakeImmortalEnabledRetail { get { return _PlayerFakeImmortalEnabledRetail; } set { _PlayerFakeImmortalEnabledRetail = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 34, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public bool WatermarkForceEnable { get { return _WatermarkForceEnable; } set { _WatermarkForceEnable = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 35, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        public bool WatermarkEnable { get { return _WatermarkEnable; } set { _WatermarkEnable = value; } }
        /// <summary>
        /// Field initializers run before the constructor body wherever they appear in the class, so
        /// these CString fields are set to default(CString) before any code can read them.
        /// </summary>
        protected CString _RegistryPath = default(CString);
        protected CString _BuildName = default(CString);
        public ContactSettings() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 0, "Contact")]
    public class ContactUIWebViewWidget : UIWidgetEntity
    {
        public ContactUIWebViewWidget() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 8, 0, "Contact")]
    public class ContactWaveCompleteMessage
    {
        public ContactWaveCompleteMessage() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 8, 0, "Contact")]
    public class ContactWaveMultiplayerConfigurationMessage
    {
        public ContactWaveMultiplayerConfigurationMessage() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 8, 0, "Contact")]
    public class ContactWaveObjectiveCompleteMessage
    {
        public ContactWaveObjectiveCompleteMessage() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 8, 0, "Contact")]
    public class ContactWaveRequestMultiplayerConfigurationMessage
    {
        public ContactWaveRequestMultiplayerConfigurationMessage() { }
    }
    /// <summary>
    /// Wraps a single list of ints and overrides Equals and GetHashCode. Both overrides depend on
    /// the identity of that list, not its contents.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 8, 8, "Contact")]
    public class ContainerTags
    {
        /// <summary>
        /// The setter swaps in a different list object. Because Equals compares list references, a
        /// swap changes which instances this one equals, even when the new list holds the same
        /// numbers.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 0, null, true, 49405)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public List<int> Tags { get { return _Tags; } set { _Tags = value; } }
        public override bool Equals(object obj)
        {
            // The is test lets instances of any subclass through as well, so the cast on the next
            // line cannot fail.
            if (obj == null || !(obj is ContainerTags))
                return false;
            ContainerTags other = (ContainerTags)obj;
            // List<int> does not overload ==, so this is a reference comparison. Two instances
            // whose Tags lists each hold [1, 2] are equal only if they share one list object.
            return Tags == other.Tags;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Multiplication binds tighter than ^, so this computes (Init * Prime) ^
            // Tags.GetHashCode(). List<T> does not override GetHashCode, so the result follows
            // list identity, which matches the reference-based Equals above.
            hash = hash * FNV1Hash.Prime ^ Tags.GetHashCode();
            return hash;
        }
        /// <summary>
        /// Starts as an empty list, so Tags is non-null after construction unless a caller assigns
        /// null through the setter.
        /// </summary>
        protected List<int> _Tags = new List<int>();
        public ContainerTags() { }
    }
    /// <summary>
    /// A one-field record whose equality and hash depend only on DataID.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 4, "ContactNotifications")]
    public class ContentUpdateData
    {
        protected uint _DataID;
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 0, null, false, 0)]
        public uint DataID { get { return _DataID; } set { _DataID = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ContentUpdateData))
                return false;
            ContentUpdateData other = (ContentUpdateData)obj;
            // Only DataID is compared, so two instances with DataID 7 are equal. A subclass
            // instance with DataID 7 also counts as equal, since the type test uses is.
            return DataID == other.DataID;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // uint.GetHashCode returns the value's bits as an int, so DataID 7 gives (Init *
            // Prime) ^ 7. In C#'s default unchecked context, an overflowing multiply wraps instead
            // of throwing.
            hash = hash * FNV1Hash.Prime ^ DataID.GetHashCode();
            return hash;
        }
        public ContentUpdateData() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 0, "Contact")]
    public class ContentUpdateNotificationDataProviderEntity : Entity
    {
        public ContentUpdateNotificationDataProviderEntity() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 0, "ContactNotifications")]
    public class ContentUpdateNotificationEntity : Entity
    {
        public ContentUpdateNotificationEntity() { }
    }
    /// <summary>
    /// Adds a Realm and a CString to EntityData with FieldIndex 1 and 2. The index sequence starts
    /// at 1 rather than 0, as it does on the other EntityData subclasses below.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 24, "ContactNotifications")]
    public class ContentUpdateNotificationEntityData : EntityData
    {
        /// <summary>
        /// Realm is an enum, so before assignment this holds the member with numeric value 0.
        /// </summary>
        protected Realm _Realm;
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 12, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 16, null, false, 0)]
        public CString ContentUpdateDataID { get { return _ContentUpdateDataID; } set { _ContentUpdateDataID = value; } }
        protected CString _ContentUpdateDataID = default(CString);
        public ContentUpdateNotificationEntityData() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 16, "Contact")]
    public class ContentUpdateNotifications : DataContainer
    {
        /// <summary>
        /// The getter goes through GetId while the setter writes the raw __id field. Assigning ""
        /// therefore does not make the getter return "": it brings back the derived default name.
        /// The attributes mark this property as transient and place it at FieldIndex -2 in the
        /// Annotations category.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        [FrostySdk.Attributes.IsTransientAttribute]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// The metadata attribute names IndividualContentUpdateNotification as the target type, but
        /// List&lt;PointerRef&gt; accepts any PointerRef. Nothing in this class checks what each
        /// entry points to.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 8, typeof(IndividualContentUpdateNotification), true, 53)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public List<PointerRef> Notifications { get { return _Notifications; } set { _Notifications = value; } }
        /// <summary>
        /// Returns the stored id when __id is not equal to "". Otherwise it builds a name from the
        /// runtime type. For example, with DisplayModuleInClassId set, the "Contact" namespace in
        /// this class's attribute gives "Contact.ContentUpdateNotifications". With the switch
        /// clear, the result is just "ContentUpdateNotifications". The method is virtual, so a
        /// subclass can replace the naming.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // This static switch is read on every call and nothing is cached, so toggling it
                // changes the __Id that all such containers report from then on.
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass's name is used in the
                    // result. The attribute is looked up by reflection on every call.
                    FrostySdk.Attributes.EbxClassMetaAttribute meta = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
                    // When no attribute is found or its Namespace is empty, control falls through
                    // to the bare type name instead of producing a leading ".".
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// Holds the explicitly assigned id. While it compares equal to "", the __Id getter
        /// synthesises a name instead of returning it.
        /// </summary>
        protected CString __id = default(CString);
        protected List<PointerRef> _Notifications = new List<PointerRef>();
        public ContentUpdateNotifications() { }
    }
    /// <summary>
    /// A three-field value record whose Equals and GetHashCode cover Action, DeadZone and Delay.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 12, "ContactCamera")]
    public class ControllerLookAtActionEntityInputActionData
    {
        protected int _Action;
        protected float _DeadZone;
        protected float _Delay;
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 0, null, false, 0)]
        public int Action { get { return _Action; } set { _Action = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 4, null, false, 0)]
        public float DeadZone { get { return _DeadZone; } set { _DeadZone = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 8, null, false, 0)]
        public float Delay { get { return _Delay; } set { _Delay = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ControllerLookAtActionEntityInputActionData))
                return false;
            ControllerLookAtActionEntityInputActionData other = (ControllerLookAtActionEntityInputActionData)obj;
            // The floats are compared with ==, so a NaN in DeadZone or Delay makes an instance
            // unequal even to itself.
            return this.Action == other.Action && DeadZone == other.DeadZone && Delay == other.Delay;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Fields are mixed in a fixed order: Action, then DeadZone, then Delay. Swapping the
            // DeadZone and Delay values generally gives a different hash, although Equals would
            // also report those two instances as unequal.
            hash = hash * FNV1Hash.Prime ^ this.Action.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DeadZone.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Delay.GetHashCode();
            return hash;
        }
        public ControllerLookAtActionEntityInputActionData() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 0, "Contact")]
    public class ControllerPresetsDataProviderEntity : Entity
    {
        public ControllerPresetsDataProviderEntity() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 255, 0, "Conversations")]
    public class ConversationAddOperationsMessageBase
    {
        public ConversationAddOperationsMessageBase() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 0, "Contact")]
    public class ConversationBanterUI : Entity
    {
        public ConversationBanterUI() { }
    }
    /// <summary>
    /// An Asset holding five independent lists at FieldIndex 1 to 5. It has no __Id property and no
    /// equality overrides.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 32, "Conversations")]
    public class ConversationBudget : Asset
    {
        /// <summary>
        /// Its attribute carries no target type because the elements are CString values, not
        /// PointerRefs.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 12, null, true, 16509)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public List<CString> ConversationPaths { get { return _ConversationPaths; } set { _ConversationPaths = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 16, typeof(ScopeTag), true, 53)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public List<PointerRef> Tags { get { return _Tags; } set { _Tags = value; } }
        /// <summary>
        /// This list, EditorPointOfContacts and CineDesignerPointOfContacts declare the same
        /// element type, PointOfContact. Only the property they belong to tells the three apart.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 20, typeof(PointOfContact), true, 53)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public List<PointerRef> WriterPointOfContacts { get { return _WriterPointOfContacts; } set { _WriterPointOfContacts = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 24, typeof(PointOfContact), true, 53)]
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        public List<PointerRef> EditorPointOfContacts { get { return _EditorPointOfContacts; } set { _EditorPointOfContacts = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 28, typeof(PointOfContact), true, 53)]
        public List<PointerRef> CineDesignerPointOfContacts { get { return _CineDesignerPointOfContacts; } set { _CineDesignerPointOfContacts = value; } }
        /// <summary>
        /// Every list starts empty, so the getters return non-null lists on a fresh instance.
        /// </summary>
        protected List<CString> _ConversationPaths = new List<CString>();
        protected List<PointerRef> _Tags = new List<PointerRef>();
        protected List<PointerRef> _WriterPointOfContacts = new List<PointerRef>();
        protected List<PointerRef> _EditorPointOfContacts = new List<PointerRef>();
        protected List<PointerRef> _CineDesignerPointOfContacts = new List<PointerRef>();
        public ConversationBudget() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 8, 0, "Conversations")]
    public class ConversationBundleSublevelIdsMessage
    {
        public ConversationBundleSublevelIdsMessage() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 16, "Conversations")]
    public class ConversationCameraControlNotificationEntityData : EntityData
    {
        public ConversationCameraControlNotificationEntityData() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 8, 0, "Conversations")]
    public class ConversationCameraHasControlMessage
    {
        public ConversationCameraHasControlMessage() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 8, 0, "Conversations")]
    public class ConversationCapToLastLineRequestMessage
    {
        public ConversationCapToLastLineRequestMessage() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 8, 0, "Conversations")]
    public class ConversationCapToLastLineResponseMessage
    {
        public ConversationCapToLastLineResponseMessage() { }
    }
    /// <summary>
    /// Pairs an int CharacterId with a Guid. Nothing here checks either value, and the class
    /// defines no __Id or equality overrides.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 32, "Conversations")]
    public class ConversationCharacterBinding : GameDataContainer
    {
        protected int _CharacterId;
        /// <summary>
        /// Without an initializer this starts as Guid.Empty.
        /// </summary>
        protected Guid _EntityGuid;
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 8, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public int CharacterId { get { return _CharacterId; } set { _CharacterId = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49501, 12, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public Guid EntityGuid { get { return _EntityGuid; } set { _EntityGuid = value; } }
        public ConversationCharacterBinding() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 0, "Conversations")]
    public class ConversationCharacterProxyObjectTrack : PartyMemberProxyObjectTrack
    {
        public ConversationCharacterProxyObjectTrack() { }
    }
    /// <summary>
    /// A DataContainer with its own __Id/GetId pair and seven data properties. The GetId logic is a
    /// separate copy in each container class of this file, so a change to the naming rule must be
    /// made in every copy.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 32, "Contact")]
    public class ConversationChooserUIOption : DataContainer
    {
        protected int _CategoryUIID;
        /// <summary>
        /// ConversationWheelPosition is an enum, so it defaults to its 0-valued member.
        /// </summary>
        protected ConversationWheelPosition _OptionPosition;
        protected int _PositionIndex;
        protected PointerRef _CenterTexture;
        protected bool _IsValid;
        protected bool _HasCenterTexture;
        protected bool _HasBeenVisited;
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.IsTransientAttribute]
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 8, null, false, 0)]
        public CString DisplayString { get { return _DisplayString; } set { _DisplayString = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public int CategoryUIID { get { return _CategoryUIID; } set { _CategoryUIID = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 16, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public ConversationWheelPosition OptionPosition { get { return _OptionPosition; } set { _OptionPosition = value; } }
        /// <summary>
        /// FieldIndex 4 is declared before IsValid's 3, and CenterTexture takes 5, so source order
        /// again differs from index order.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 20, null, false, 0)]
        public int PositionIndex { get { return _PositionIndex; } set { _PositionIndex = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 24, typeof(TextureAsset), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        public PointerRef CenterTexture { get { return _CenterTexture; } set { _CenterTexture = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 28, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public bool IsValid { get { return _IsValid; } set { _IsValid = value; } }
        /// <summary>
        /// HasCenterTexture is stored separately from CenterTexture. Neither setter updates the
        /// other, so the two can disagree.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 29, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        public bool HasCenterTexture { get { return _HasCenterTexture; } set { _HasCenterTexture = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 30, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        public bool HasBeenVisited { get { return _HasBeenVisited; } set { _HasBeenVisited = value; } }
        /// <summary>
        /// Follows the same rule as the GetId in ContentUpdateNotifications. With the switch set,
        /// it yields "Contact.ConversationChooserUIOption" from this class's namespace.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    FrostySdk.Attributes.EbxClassMetaAttribute meta = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id = default(CString);
        /// <summary>
        /// Declared after __id and, like it, set to default(CString) before the constructor body
        /// runs.
        /// </summary>
        protected CString _DisplayString = default(CString);
        public ConversationChooserUIOption() { }
    }
    /// <summary>
    /// Holds two lists that nothing in this class links together. Adding to one does not touch the
    /// other, so their counts can differ.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 16, "Conversations")]
    public class ConversationComponentSpawnData : DataContainer
    {
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        [FrostySdk.Attributes.IsTransientAttribute]
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 8, null, true, 49421)]
        public List<uint> ConversationBoneHashes { get { return _ConversationBoneHashes; } set { _ConversationBoneHashes = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 12, typeof(Vec3), true, 53289)]
        public List<Vec3> ConversationBoneLocalPositions { get { return _ConversationBoneLocalPositions; } set { _ConversationBoneLocalPositions = value; } }
        /// <summary>
        /// Follows the same naming rule as the other GetId copies. With the switch set, the
        /// namespace here gives "Conversations.ConversationComponentSpawnData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    FrostySdk.Attributes.EbxClassMetaAttribute meta = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id = default(CString);
        protected List<uint> _ConversationBoneHashes = new List<uint>();
        protected List<Vec3> _ConversationBoneLocalPositions = new List<Vec3>();
        public ConversationComponentSpawnData() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 0, "Conversations")]
    public class ConversationControllerEntity : Entity
    {
        public ConversationControllerEntity() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 0, "Conversations")]
    public class ConversationEntityProxyEntity : Entity
    {
        public ConversationEntityProxyEntity() { }
    }
    /// <summary>
    /// A container holding one pointer to a Conversation alongside the usual __Id/GetId pair.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 16, "Conversations")]
    public class ConversationEntitySpawnData : DataContainer
    {
        protected PointerRef _Conversation;
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.IsTransientAttribute]
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 8, typeof(Conversation), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public PointerRef Conversation { get { return _Conversation; } set { _Conversation = value; } }
        /// <summary>
        /// This copy of GetId also prefixes "Conversations." when DisplayModuleInClassId is set and
        /// the attribute has a non-empty namespace.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    FrostySdk.Attributes.EbxClassMetaAttribute meta = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id = default(CString);
        public ConversationEntitySpawnData() { }
    }
    /// <summary>
    /// Adds a single int Priority at FieldIndex 1 to EntityData. No range is enforced, so any int,
    /// including a negative one, is accepted.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 16, "Conversations")]
    public class ConversationInterruptionTriggerData : EntityData
    {
        protected int _Priority;
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public int Priority { get { return _Priority; } set { _Priority = value; } }
        public ConversationInterruptionTriggerData() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 8, 0, "Conversations")]
    public class ConversationIsReadyConditionsMetMessage
    {
        public ConversationIsReadyConditionsMetMessage() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 0, "Conversations")]
    public class ConversationLineEvent : EntityEvent
    {
        public ConversationLineEvent() { }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 8, 0, "Conversations")]
    public class ConversationLineStartedMessage
    {
        public ConversationLineStartedMessage() { }
    }
    /// <summary>
    /// A five-field value record; Equals and GetHashCode both cover all five fields.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 20, "Conversations")]
    public class ConversationLocalizedLineLength
    {
        protected int _StringID;
        protected int _VoiceVariant;
        protected LocalizedStringVariant _LanguageVariant;
        protected float _FaceFXLength;
        protected float _VOLength;
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 0, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public int StringID { get { return _StringID; } set { _StringID = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 4, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public int VoiceVariant { get { return _VoiceVariant; } set { _VoiceVariant = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 8, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public LocalizedStringVariant LanguageVariant { get { return _LanguageVariant; } set { _LanguageVariant = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 12, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public float FaceFXLength { get { return _FaceFXLength; } set { _FaceFXLength = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 16, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        public float VOLength { get { return _VOLength; } set { _VOLength = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ConversationLocalizedLineLength))
                return false;
            ConversationLocalizedLineLength other = (ConversationLocalizedLineLength)obj;
            // All five fields must match. The two lengths are floats compared with ==, so a NaN
            // length never matches, while 0.0 and -0.0 compare equal.
            return StringID == other.StringID && VoiceVariant == other.VoiceVariant && LanguageVariant == other.LanguageVariant && FaceFXLength == other.FaceFXLength && VOLength == other.VOLength;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The fields are folded in the same order in which Equals compares them. The
            // LanguageVariant enum contributes the hash of its underlying value, and each step is
            // (hash * Prime) ^ fieldHash.
            hash = hash * FNV1Hash.Prime ^ StringID.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ VoiceVariant.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LanguageVariant.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FaceFXLength.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ VOLength.GetHashCode();
            return hash;
        }
        public ConversationLocalizedLineLength() { }
    }
}
