/*
 * Pairs an entity GUID with a parent index and compares and hashes both by value, so two records
 * with the same GUID and index are equal and interchangeable as keys.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16416, 4, 20, "Ecs")]
    [GuidAttribute("7b14490f-be2f-d0dd-aff2-42de0ce8b1a9")]
    [TypeInfoGuidAttribute("d0ddbe2f-f2af-de42-0ce8-b1a9c39fb987")]
    [HashAttribute(-248587282)]
    public class EcsVariantAddEntityEdit
    {
        [HashAttribute(-2059900906)]
        [EbxFieldMetaAttribute(16723, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public System.Guid EntityGuid
        {
            get
            {
                return _EntityGuid;
            }
            set
            {
                _EntityGuid = value;
            }
        }
        
        [HashAttribute(-981297927)]
        [EbxFieldMetaAttribute(16643, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint ParentIndex
        {
            get
            {
                return _ParentIndex;
            }
            set
            {
                _ParentIndex = value;
            }
        }

		protected System.Guid _EntityGuid;
		protected uint _ParentIndex;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsVariantAddEntityEdit))
            {
                return false;
            }
            EcsVariantAddEntityEdit d = (EcsVariantAddEntityEdit)obj;
            // Guid == compares all 16 bytes and uint == compares the numbers, so equality never
            // depends on object identity.
            return (EntityGuid == d.EntityGuid && ParentIndex == d.ParentIndex);
        }

        public override int GetHashCode()
        {
            unchecked
            {

                int hash = FNV1Hash.Init;
                // Guid.GetHashCode folds the GUID into one int. A uint hashes to its own bits, so
                // a ParentIndex of 7 contributes 7 to the final XOR, which runs after the running
                // value is multiplied by the prime.
                hash = (hash * FNV1Hash.Prime) ^ (EntityGuid.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (ParentIndex.GetHashCode() );
                return hash;
            }
        }
    }
}
