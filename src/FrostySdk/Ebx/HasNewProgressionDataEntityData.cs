/*
 * Stores a list of integer character ids and a hub flag on an EntityData subclass. The list starts
 * empty rather than null, so callers can add to it directly, and the flag defaults to false.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class HasNewProgressionDataEntityData : EntityData
    {
        [EbxFieldMeta(65, 12, null, true, 49405)]
        [FieldIndex(1)]
        public List<int> NonProgressionCharacterIds
        {
            get { return _NonProgressionCharacterIds; }
            set { _NonProgressionCharacterIds = value; }
        }
        protected List<int> _NonProgressionCharacterIds = new List<int>();
        
        [EbxFieldMeta(49325, 16, null, false, 0)]
        [FieldIndex(2)]
        public bool LevelIsHub
        {
            get { return _LevelIsHub; }
            set { _LevelIsHub = value; }
        }
        protected bool _LevelIsHub;
                
    }
}
