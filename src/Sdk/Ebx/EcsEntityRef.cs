/*
 * Wraps a list of pointers typed to EcsEntityData as a path, with equality and hashing defined
 * over that list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [HashAttribute(1485606641)] [EbxClassMeta(34, 8, 8, "Ecs")]
    [GuidAttribute("4babd249-0463-2594-708f-36869e641be2")]
    public class EcsEntityRef
    {
        [EbxFieldMeta(68, 0, typeof(EcsEntityData), true, 49)] [FieldIndex(0)] [HashAttribute(2078901137)] public /*EcsEntityRef::Path*/ List<PointerRef> Path
        {
            get {
                return this._Path;
            }
            set {
                this._Path = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsEntityRef))
            {
                return false;
            }
            
            EcsEntityRef b = (EcsEntityRef)obj;
            // This compares list references, not elements, so two refs built with separate lists
            // holding the same pointers are unequal.
            return this.Path == b.Path;
        }
        
        
        public override int GetHashCode()
        {
            unchecked {
                int hash = FNV1Hash.Init;
                // Uses the list's default reference-based hash, consistent with Equals. A Path set
                // to null makes this line throw.
                hash = (hash * FNV1Hash.Prime) ^ this.Path.GetHashCode();
                return hash;
            }
        }
        
        protected List<PointerRef> _Path = new List<PointerRef>();
    }
}
