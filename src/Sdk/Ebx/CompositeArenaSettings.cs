/*
 * Groups a list of ArenaDescriptor sub-arenas under a CString id, with Equals and GetHashCode
 * defined over both values.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [HashAttribute(972505121)] [EbxClassMeta(34, 8, 8, "Core")]
    [GuidAttribute("bd6245fd-917a-3a6f-b31f-1c752a6cb338")]
    public class CompositeArenaSettings
    {
        [EbxFieldMeta(68, 0, typeof(ArenaDescriptor), true, 34)] [FieldIndex(0)] [HashAttribute(-1853812507)] public /*CompositeArenaSettings::SubArenas*/ List<ArenaDescriptor> SubArenas
        {
            get {
                return this._SubArenas;
            }
            set {
                this._SubArenas = value;
            }
        }
        
        [EbxFieldMeta(115, 8, null, false, 0)] [FieldIndex(1)] [HashAttribute(1663446398)] public /*CompositeArenaSettings::Id*/ CString Id
        {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CompositeArenaSettings))
            {
                return false;
            }
            
            CompositeArenaSettings b = (CompositeArenaSettings)obj;
            // List == compares references, so settings whose sub-arenas are held in separate lists
            // with equal contents are unequal. Only a shared list instance matches.
            return this.SubArenas == b.SubArenas && this.Id == b.Id;
        }
        
        
        public override int GetHashCode()
        {
            unchecked {
                int hash = FNV1Hash.Init;
                // List<T>.GetHashCode is the default reference-based hash, which agrees with the
                // reference comparison in Equals. SubArenas must be non-null here.
                hash = (hash * FNV1Hash.Prime) ^ this.SubArenas.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Id.GetHashCode();
                return hash;
            }
        }
        
        /// <summary>
        /// SubArenas starts as an empty list, but its setter can replace it with any list or null.
        /// </summary>
        protected List<ArenaDescriptor> _SubArenas = new List<ArenaDescriptor>();
        protected CString _Id;
    }
}
