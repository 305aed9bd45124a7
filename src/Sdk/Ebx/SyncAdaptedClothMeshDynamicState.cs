/*
 * Holds two lists of cloth control handles, one for instances to add and one for instances to
 * remove, plus a byte of change flags, with equality and hashing over all three. Both lists start
 * empty. They take part in equality and hashing by list identity, not by content.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "FBMorph")]
    [GuidAttribute("0edadf7c-3094-23dc-5b8b-8e510a61db7f")]
    [HashAttribute(580782421)]
    public class SyncAdaptedClothMeshDynamicState {
        protected System.Collections.Generic.List<ClothControlHandle> _AddInstances = new System.Collections.Generic.List<ClothControlHandle>();
        [HashAttribute(-185209922)]
        [EbxFieldMetaAttribute(68, 0, typeof(ClothControlHandle), true, 34)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<ClothControlHandle> AddInstances { get { return _AddInstances; } set { _AddInstances = value; } }
    
        protected System.Collections.Generic.List<ClothControlHandle> _RemoveInstances = new System.Collections.Generic.List<ClothControlHandle>();
        [HashAttribute(-895523473)]
        [EbxFieldMetaAttribute(68, 8, typeof(ClothControlHandle), true, 34)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<ClothControlHandle> RemoveInstances { get { return _RemoveInstances; } set { _RemoveInstances = value; } }
    
        /// <summary>
        /// A plain byte stored as given; this class sets none of its bits and reads none.
        /// </summary>
        protected byte _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SyncAdaptedClothMeshDynamicState)) {
                return false;
            }
            SyncAdaptedClothMeshDynamicState d = (SyncAdaptedClothMeshDynamicState)obj;
            // List<T> defines no == operator, so the lists compare by reference. Two states
            // holding separate lists with the same handles are unequal, while states that share
            // list objects stay equal even after those lists change.
            return AddInstances == d.AddInstances && RemoveInstances == d.RemoveInstances && FieldFlagChanged0 == d.FieldFlagChanged0;
        }
    
        public override int GetHashCode() {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (AddInstances).GetHashCode()) * FNV1Hash.Prime ^ (RemoveInstances).GetHashCode()) * FNV1Hash.Prime ^ (FieldFlagChanged0).GetHashCode();
        }
    }
}
