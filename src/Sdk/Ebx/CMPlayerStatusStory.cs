/*
 * Holds a player's status for a story as seven int fields: player and team database ids, team
 * side, status, emotional reaction and injury duration. It also declares two empty entity types
 * that carry only attributes. The container shares the Id pattern of the other data classes, where
 * the getter derives a name from the runtime type when nothing is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    #region -- Classes --

    [EbxClassMeta(49, 8, 40, "TormetroBroadcastingShared")]
    [Guid("4ddd688a-2d2a-16c8-2dcd-3627235246e8")]
    [Hash(1685314468)]
    public class CMPlayerStatusStory : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2),EbxFieldMeta(0x2076,8,null,false,0)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id;
        
        /// <summary>
        /// Indexes 0 to 6 are each used once across the seven data fields, independent of
        /// declaration order.
        /// </summary>
        [FieldIndex(6),Hash(128354726),EbxFieldMeta(0x40F3,24,null,false,0)]
        public int AdditionalPlayerDBID
        {
            get { return _AdditionalPlayerDBID; }
            set { _AdditionalPlayerDBID = value; }
        }
        protected int _AdditionalPlayerDBID;
        
        /// <summary>
        /// This carries the same Hash value as PlayerDBID in CMPlayerRecordStory. TeamSide also
        /// matches its namesake there, so same-named fields share a hash across these classes.
        /// </summary>
        [FieldIndex(0),Hash(701776748),EbxFieldMeta(0x40F3,28,null,false,0)]
        public int PlayerDBID
        {
            get { return _PlayerDBID; }
            set { _PlayerDBID = value; }
        }
        protected int _PlayerDBID;
        
        /// <summary>
        /// Every data field here is a plain int, so status and reaction codes have no enum limiting
        /// their range.
        /// </summary>
        [FieldIndex(5),Hash(1390608442),EbxFieldMeta(0x40F3,32,null,false,0)]
        public int InjuryDuration
        {
            get { return _InjuryDuration; }
            set { _InjuryDuration = value; }
        }
        protected int _InjuryDuration;
        
        [FieldIndex(3),Hash(1326007676),EbxFieldMeta(0x40F3,36,null,false,0)]
        public int AdditionalTeamDBID
        {
            get { return _AdditionalTeamDBID; }
            set { _AdditionalTeamDBID = value; }
        }
        protected int _AdditionalTeamDBID;
        
        [FieldIndex(1),Hash(892484179),EbxFieldMeta(0x40F3,40,null,false,0)]
        public int TeamSide
        {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }
        protected int _TeamSide;
        
        [FieldIndex(2),Hash(-1387188669),EbxFieldMeta(0x40F3,44,null,false,0)]
        public int PlayerStatus
        {
            get { return _PlayerStatus; }
            set { _PlayerStatus = value; }
        }
        protected int _PlayerStatus;
        
        [FieldIndex(4),Hash(564646824),EbxFieldMeta(0x40F3,48,null,false,0)]
        public int EmotionalReaction
        {
            get { return _EmotionalReaction; }
            set { _EmotionalReaction = value; }
        }
        protected int _EmotionalReaction;
        
        #region -- Internals --
        
        /// <summary>
        /// An empty __id gives a derived name such as "TormetroBroadcastingShared.CMPlayerStatusStory",
        /// or the bare class name when the module flag is off.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With the flag off, the attribute lookup is skipped entirely and only the type
                // name is returned.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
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
    /// Member-less entity whose attribute alone distinguishes it.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("3adb61ce-3743-6e7d-b305-2662738ccfa6")]
    [Hash(631389735)]
    public class CMScreenshotFileEntity : Entity
    {
    }
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("0273a86c-c937-4bd9-5609-fcc51a90e58e")]
    [Hash(-554806025)]
    public class CMScreenshotFileEntityData : EntityData
    {
    }
    #endregion
    
}
