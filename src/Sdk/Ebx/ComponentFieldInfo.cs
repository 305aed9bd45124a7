/*
 * Identifies a field by three parts: a component type, a child entity path and a field hash.
 * Instances get value equality over those three parts. Equals and GetHashCode read the same three
 * properties, so equal objects hash equally as long as each part's comparison agrees with its own
 * hash.
 */
namespace Sdk.Ebx
{
    [HashAttribute(-976543013)] [EbxClassMeta(34, 8, 32, "Ecs")]
    [GuidAttribute("73536cb2-702d-c1cd-02df-32886dcd84f9")]
    public class ComponentFieldInfo
    {
        [EbxFieldMeta(34, 0, null, false, 0)] [FieldIndex(1)] [HashAttribute(-462225802)] public /*ComponentFieldInfo::ComponentType*/ EcsComponentType ComponentType
        {
            get {
                return this._ComponentType;
            }
            set {
                this._ComponentType = value;
            }
        }
        
        [EbxFieldMeta(34, 16, null, false, 0)] [FieldIndex(0)] [HashAttribute(-1692670471)] public /*ComponentFieldInfo::ChildPath*/ EcsEntityRef ChildPath
        {
            get {
                return this._ChildPath;
            }
            set {
                this._ChildPath = value;
            }
        }
        
        [EbxFieldMeta(16643, 24, null, false, 0)] [FieldIndex(2)] [HashAttribute(-1692934917)] public /*ComponentFieldInfo::FieldHash*/ uint FieldHash
        {
            get {
                return this._FieldHash;
            }
            set {
                this._FieldHash = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            // The is check lets instances of any ComponentFieldInfo subclass through; null and
            // unrelated types return false.
            if (obj == null || !(obj is ComponentFieldInfo))
            {
                return false;
            }
            
            ComponentFieldInfo b = (ComponentFieldInfo)obj;
            // ChildPath is compared by value through EcsEntityRef's own Equals.
            return this.ComponentType == b.ComponentType && object.Equals(this.ChildPath, b.ChildPath) && this.FieldHash == b.FieldHash;
        }
        
        
        public override int GetHashCode()
        {
            unchecked {
                // Each step multiplies the running value by FNV1Hash.Prime and XORs in one part's
                // hash, in the order ComponentType, ChildPath, FieldHash. The unchecked block lets
                // the multiply wrap instead of throwing. ComponentType and ChildPath must be
                // non-null here, even though their setters accept null.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.ComponentType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ChildPath.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.FieldHash.GetHashCode();
                return hash;
            }
        }
        
        protected uint _FieldHash;
        protected EcsComponentType _ComponentType = new EcsComponentType();
        protected EcsEntityRef _ChildPath = new EcsEntityRef();
    }
}
