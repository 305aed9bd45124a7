/*
 * Holds one player's record as plain get/set properties over protected fields, plus an Id
 * annotation whose getter derives a name from the runtime type until an id is stored. Each
 * property carries a field index and per-field metadata in its attributes. The indexes do not
 * follow declaration order: PlayerId, the third data field declared, has index 0. No property
 * validates or converts what it is given.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    #region -- Classes --

    /// <summary>
    /// Each setter stores its value exactly as given. Enum-typed properties such as ArchType or
    /// PlayerForm therefore accept any underlying integer value, and the int fields accept
    /// negatives.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
    [Guid("a78cad16-c5c1-60d6-075e-b43db8342995")]
    [Hash(2023270116)]
    public class CMPAP_UserPlayerData : DataContainer
    {
        /// <summary>
        /// The Id annotation is transient and uses index -2, which sets it apart from the data
        /// fields, indexed 0 to 8.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2),EbxFieldMeta(0x2076,8,null,false,0)]
        public CString __Id
        {
            // Reading goes through the virtual GetId, while the setter writes __id directly.
            // Reading a derived name and assigning it back therefore turns it into a stored id
            // that no longer follows the module flag.
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id;
        
        [FieldIndex(1),Hash(-1975680464),EbxFieldMeta(0x0073,24,null,false,0)]
        public CString PlayerKitName
        {
            get { return _PlayerKitName; }
            set { _PlayerKitName = value; }
        }
        protected CString _PlayerKitName;
        
        [FieldIndex(3),Hash(834961084),EbxFieldMeta(0x4085,32,null,false,0)]
        public CMPAP_Archetype ArchType
        {
            get { return _ArchType; }
            set { _ArchType = value; }
        }
        protected CMPAP_Archetype _ArchType;
        
        [FieldIndex(0),Hash(1646638844),EbxFieldMeta(0x40F3,36,null,false,0)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        protected int _PlayerId;
        
        [FieldIndex(6),Hash(-1065354912),EbxFieldMeta(0x4085,40,null,false,0)]
        public CMPAP_FormRatingTypes PlayerForm
        {
            get { return _PlayerForm; }
            set { _PlayerForm = value; }
        }
        protected CMPAP_FormRatingTypes _PlayerForm;
        
        [FieldIndex(4),Hash(-1578127422),EbxFieldMeta(0x4085,44,null,false,0)]
        public CMPAP_VoiceType VoiceId
        {
            get { return _VoiceId; }
            set { _VoiceId = value; }
        }
        protected CMPAP_VoiceType _VoiceId;
        
        [FieldIndex(2),Hash(-1207643394),EbxFieldMeta(0x40F3,48,null,false,0)]
        public int PlayerKitNumber
        {
            get { return _PlayerKitNumber; }
            set { _PlayerKitNumber = value; }
        }
        protected int _PlayerKitNumber;
        
        [FieldIndex(5),Hash(1448148744),EbxFieldMeta(0x4085,52,null,false,0)]
        public CMPAP_Milestone CurrentMilestone
        {
            get { return _CurrentMilestone; }
            set { _CurrentMilestone = value; }
        }
        protected CMPAP_Milestone _CurrentMilestone;
        
        [FieldIndex(7),Hash(276166259),EbxFieldMeta(0x40A3,56,null,false,0)]
        public bool  IsGoalie
        {
            get { return _IsGoalie; }
            set { _IsGoalie = value; }
        }
        protected bool  _IsGoalie;
        
        [FieldIndex(8),Hash(-571729966),EbxFieldMeta(0x40A3,57,null,false,0)]
        public bool  IsCaptain
        {
            get { return _IsCaptain; }
            set { _IsCaptain = value; }
        }
        protected bool  _IsCaptain;
        
        #region -- Internals --
        
        /// <summary>
        /// When no id has been set, a name is built from the type, for example
        /// "TORMETROGameModesShared.CMPAP_UserPlayerData" when the module flag is on and
        /// "CMPAP_UserPlayerData" when it is off.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute, or one with an empty Namespace, falls through to the
                    // bare type name even when the flag is on.
                    if (attribute != null && (attribute.Namespace != ""))
                        return new CString(attribute.Namespace + "." + this.GetType().Name);
                }
                return new CString(this.GetType().Name);
            }
            
            // A stored id always wins over the derived name, whatever the module flag says.
            return __id;

        }
        
        #endregion
    }
    #endregion
    
}
