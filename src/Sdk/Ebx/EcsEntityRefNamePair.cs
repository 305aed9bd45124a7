/*
 * Pairs an entity reference with a name as a metadata-tagged data record, with equality over both
 * members and a hash built from the same two members, so equal pairs hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "WorldBase")]
    [GuidAttribute("01310e34-2157-fcb7-2a87-2d02f1d8d9e3")]
    [HashAttribute(-165308617)]
    public class EcsEntityRefNamePair
    {
        [HashAttribute(-1327312626)]
        [EbxFieldMetaAttribute(34, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public EcsEntityRef Ref
        {
            get => this._Ref;
            set => this._Ref = value;
        }
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Name
        {
            get => this._Name;
            set => this._Name = value;
        }
        public override bool Equals(System.Object obj)
        {
            // Null or any other type returns false, so the cast below cannot fail.
            if (obj == null || !(obj is EcsEntityRefNamePair))
            {
                return false;
            }
            EcsEntityRefNamePair t = (EcsEntityRefNamePair)obj;
            // Two pairs are equal when their Refs are equal by value through their own Equals and
            // their names compare equal by text.
            return object.Equals(Ref, t.Ref) && Name == t.Name;
        }
        public override int GetHashCode()
        {
            // Mixes the member hashes FNV-1 style: start from Init times Prime, xor in Ref's hash,
            // multiply by Prime, then xor in Name's hash.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Ref.GetHashCode()) * FNV1Hash.Prime) ^ Name.GetHashCode();
        }
        /// <summary>
        /// Built up front, so a new pair has a Ref before any assignment.
        /// </summary>
        protected EcsEntityRef _Ref = new EcsEntityRef();
        protected CString _Name;
    }
}
