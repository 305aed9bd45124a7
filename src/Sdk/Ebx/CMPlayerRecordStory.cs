/*
 * Holds one player's record figures for a story: database and team-side ids, record type, games
 * played and goal counts as ints, and goals per game as a float. It also declares an entity and an
 * entity-data type that add no members of their own. The container follows the same Id pattern as
 * the other data classes: a transient annotation whose getter derives a name from the runtime type
 * until an id is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    #region -- Classes --

    [EbxClassMeta(49, 8, 40, "TormetroBroadcastingShared")]
    [Guid("64b8acda-06f4-aa15-56e0-c412109eef87")]
    [Hash(-1744058589)]
    public class CMPlayerRecordStory : DataContainer
    {
        /// <summary>
        /// The annotation's getter and setter are asymmetric: reads may be derived, but writes
        /// always land in __id.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2),EbxFieldMeta(0x2076,8,null,false,0)]
        public CString __Id
        {
            // With no stored id, each read re-runs the reflection lookup and builds a new CString,
            // because nothing is cached.
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id;
        
        /// <summary>
        /// The eight data properties use indexes 0 to 7, each exactly once, but not in declaration
        /// order. PlayerDBID, declared second, has index 0, and this property, declared first, has
        /// index 6.
        /// </summary>
        [FieldIndex(6),Hash(-1395496044),EbxFieldMeta(0x40F3,24,null,false,0)]
        public int PlayerRecordProjectedGoals
        {
            get { return _PlayerRecordProjectedGoals; }
            set { _PlayerRecordProjectedGoals = value; }
        }
        protected int _PlayerRecordProjectedGoals;
        
        [FieldIndex(0),Hash(701776748),EbxFieldMeta(0x40F3,28,null,false,0)]
        public int PlayerDBID
        {
            get { return _PlayerDBID; }
            set { _PlayerDBID = value; }
        }
        protected int _PlayerDBID;
        
        /// <summary>
        /// This is the only float here. It is stored as given and is not computed from
        /// PlayerRecordGoals and PlayerRecordGP anywhere in this class.
        /// </summary>
        [FieldIndex(5),Hash(165114660),EbxFieldMeta(0x4133,32,null,false,0)]
        public float PlayerRecordGoalsPerGame
        {
            get { return _PlayerRecordGoalsPerGame; }
            set { _PlayerRecordGoalsPerGame = value; }
        }
        protected float _PlayerRecordGoalsPerGame;
        
        [FieldIndex(3),Hash(-1707567087),EbxFieldMeta(0x40F3,36,null,false,0)]
        public int PlayerRecordGP
        {
            get { return _PlayerRecordGP; }
            set { _PlayerRecordGP = value; }
        }
        protected int _PlayerRecordGP;
        
        [FieldIndex(7),Hash(1428264254),EbxFieldMeta(0x40F3,40,null,false,0)]
        public int PlayerRecordCompRecordGoals
        {
            get { return _PlayerRecordCompRecordGoals; }
            set { _PlayerRecordCompRecordGoals = value; }
        }
        protected int _PlayerRecordCompRecordGoals;
        
        [FieldIndex(1),Hash(892484179),EbxFieldMeta(0x40F3,44,null,false,0)]
        public int TeamSide
        {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }
        protected int _TeamSide;
        
        [FieldIndex(2),Hash(602077420),EbxFieldMeta(0x40F3,48,null,false,0)]
        public int PlayerRecordType
        {
            get { return _PlayerRecordType; }
            set { _PlayerRecordType = value; }
        }
        protected int _PlayerRecordType;
        
        [FieldIndex(4),Hash(-794343574),EbxFieldMeta(0x40F3,52,null,false,0)]
        public int PlayerRecordGoals
        {
            get { return _PlayerRecordGoals; }
            set { _PlayerRecordGoals = value; }
        }
        protected int _PlayerRecordGoals;
        
        #region -- Internals --
        
        /// <summary>
        /// The display id comes from the type name, with a module prefix when the global flag is
        /// set; for example "TormetroBroadcastingShared.CMPlayerRecordStory".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // The prefix comes from the attribute's namespace string, not from the C#
                    // namespace Sdk.Ebx.
                    if (attribute != null && (attribute.Namespace != ""))
                        return new CString(attribute.Namespace + "." + this.GetType().Name);
                }
                return new CString(this.GetType().Name);
            }
            
            return __id;

        }
        
        #endregion
    }
    /// <summary>
    /// Declares no members, so its content and behaviour come from Entity and its attributes. Its
    /// attribute names a different module string from the story class above.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("4c17f0d4-a1b4-d9cb-e02b-07503985c33b")]
    [Hash(1579081811)]
    public class CMPlayerSelectCutSceneEntity : Entity
    {
    }
    /// <summary>
    /// Empty data type tagged with the same module string as the entity's name plus "Shared".
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("d67a7f08-6f49-269e-5016-867891ea3efd")]
    [Hash(1152182850)]
    public class CMPlayerSelectCutSceneEntityData : EntityData
    {
    }
    #endregion
    
}
