/*
 * Describes entity data carrying a command name, a list of float arguments, a player id and a
 * realm, layered on EntityData. Each property only stores and returns its backing field, with no
 * checks or conversions, so empty or default values pass through unchanged.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "Entity")]
    [GuidAttribute("5ddacc47-7f5d-4916-b3ab-9b852a73d034")]
    [HashAttribute(568343427)]
    public class EnsembleMessageEntityData : EntityData
    {
        /// <summary>
        /// Arguments starts as an empty list for each instance. Assigning replaces the list
        /// reference without copying it, so the caller and this object then share one list.
        /// </summary>
        protected List<float> _Arguments = new List<float>();
        protected CString _Command;
        /// <summary>
        /// PlayerIDInput starts as Guid.Empty, and Realm starts at its enum's zero value until set.
        /// </summary>
        protected System.Guid _PlayerIDInput;
        protected Realm _Realm = 0;
        
        [HashAttribute(-1395165366)]
        [EbxFieldMetaAttribute(68, 32, null, true, 16691)]
        [FieldIndexAttribute(4)]
        public List<float> Arguments 
        { 
            get
            {
                return _Arguments;
            }
        
            set
            {
                _Arguments = value;
            }
        }
        
        [HashAttribute(-923182090)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString Command 
        { 
            get
            {
                return _Command;
            }
        
            set
            {
                _Command = value;
            }
        }

        [HashAttribute(79012165)]
        [EbxFieldMetaAttribute(16723, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public System.Guid PlayerIDInput 
        { 
            get
            {
                return _PlayerIDInput;
            }
        
            set
            {
                _PlayerIDInput = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 64, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm 
        { 
            get
            {
                return _Realm;
            }
        
            set
            {
                _Realm = value;
            }
        }
        
    }
}
