/*
 * Holds one joint record of six values: two uint values (Name, NameHash), three int values
 * (Parent, Child, Sibling) and a JointType. Each property only reads or writes its protected
 * backing field, and the attributes carry hashes, field metadata and FieldIndex numbers 0 to 5.
 * Unlike the message and entity types that follow, it overrides Equals and GetHashCode together.
 * As a result, two joints with the same six values compare equal and give the same hash code.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 24, "Skeleton")]
    [Guid("959ed9a4-6c76-a238-c6c9-f8fcdf92c701")]
    [TypeInfoGuid("a2386c76-c9c6-fcf8-df92-c70187d1bf63")]
    [Hash(685888989)]
    public class SkeletonAssetJoint
    {
        [Hash(1311829619)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint Name
        {
            get => _Name;
            set => _Name = value;
        }

        [Hash(2129673415)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(1)]
        public uint NameHash
        {
            get => _NameHash;
            set => _NameHash = value;
        }

        [Hash(765291087)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(2)]
        public int Parent
        {
            get => _Parent;
            set => _Parent = value;
        }

        [Hash(886388731)]
        [EbxFieldMeta(16627, 12, null, false, 0)]
        [FieldIndex(3)]
        public int Child
        {
            get => _Child;
            set => _Child = value;
        }

        [Hash(-1320237895)]
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(4)]
        public int Sibling
        {
            get => _Sibling;
            set => _Sibling = value;
        }

        [Hash(889753733)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        [FieldIndex(5)]
        public JointType Type
        {
            get => _Type;
            set => _Type = value;
        }

        protected uint _Name;
        protected uint _NameHash;
        protected int _Parent;
        protected int _Child;
        protected int _Sibling;
        protected JointType _Type;

        /// <summary>
        /// Returns false for null or any object that is not a SkeletonAssetJoint. Because the
        /// pattern also matches derived instances, a subclass with the same six values compares
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SkeletonAssetJoint d))
            {
                return false;
            }

            return Name == d.Name && NameHash == d.NameHash && Parent == d.Parent && Child == d.Child && Sibling == d.Sibling && Type == d.Type;
        }

        /// <summary>
        /// Folds the six properties in the same order Equals compares them. Multiplication binds
        /// tighter than XOR, so each step is (running value * Prime) ^ next hash, starting from
        /// Init * Prime. Any value that makes two joints equal therefore yields the same result.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ NameHash.GetHashCode()) * FNV1Hash.Prime ^ Parent.GetHashCode()) * FNV1Hash.Prime ^ Child.GetHashCode()) * FNV1Hash.Prime ^ Sibling.GetHashCode()) * FNV1Hash.Prime ^ Type.GetHashCode();
        }
    }
}
