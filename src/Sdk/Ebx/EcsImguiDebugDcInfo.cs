/*
 * Holds a name and two GUIDs as a value-like record. Unlike the component classes, it has no base
 * class and defines equality over Name, Instance and Partition, with a hash that folds in the same
 * three fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 40, "EcsInterop")]
    [GuidAttribute("6bcf3e16-9e61-b76a-5102-a336f9c52c35")]
    [HashAttribute(-1514378460)]
    public class @EcsImguiDebugDcInfo
    {
        [HashAttribute(1311829619)]
        [EbxFieldMeta(115, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString @Name
        {
            get => _Name;

            set
            {
                _Name = value;
            }
        }

        [HashAttribute(-1030475817)]
        [EbxFieldMeta(16723, 8u, null, false, 0)]
        [FieldIndex(2)]
        public System.Guid @Instance
        {
            get => _Instance;

            set
            {
                _Instance = value;
            }
        }

        [HashAttribute(-1386254381)]
        [EbxFieldMeta(16723, 24u, null, false, 0)]
        [FieldIndex(1)]
        public System.Guid @Partition
        {
            get => _Partition;

            set
            {
                _Partition = value;
            }
        }


        protected CString _Name;
        protected System.Guid _Instance;
        protected System.Guid _Partition;

        public override bool Equals(object obj)
        {
            // A null argument, or any object that is neither this type nor a subclass of it,
            // returns false.
            if (obj == null || !(obj is @EcsImguiDebugDcInfo o))
            {
                return false;
            }

            // Name is compared after conversion to String, and the two GUIDs are compared by
            // value.
            return (String)Name == (String)o.Name  && Instance == o.Instance  && Partition == o.Partition ;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each field is folded in as (hash * Prime) XOR its hash, since * binds tighter
                // than ^. Inside unchecked the multiply wraps on overflow instead of throwing,
                // giving ((Init*Prime ^ h(Name))*Prime ^ h(Instance))*Prime ^ h(Partition).
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Instance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Partition.GetHashCode();
                return hash;
            }
        }
    }
}
