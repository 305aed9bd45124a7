/*
 * Describes one remote property as an id plus a RemotePropertyType, with value equality over both.
 * RemoteEventEntityTypeAsset keeps a list of these definitions. Because the properties stay
 * settable, the hash follows the current values, so a definition used as a key must not change
 * while stored.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(16420, 4, 8, "JalreToShared")]
    [ArrayGuidAttribute("14c192ef-f930-d0d3-79cb-12f8562e0b44")]
    [GuidAttribute("d3acbb75-fdfc-76af-f2ea-d0a7c6b670fd")]
    public class RemotePropertyDefinition
    {
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(24822, 0, null, false, 0)]
        public int PropertyId
        {
            get => _PropertyId; set => _PropertyId = value;
        }

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24714, 4, null, false, 0)]
        public RemotePropertyType PropertyType
        {
            get => _PropertyType; set => _PropertyType = value;
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types are unequal, while subclass instances pass the type
            // test.
            if (obj == null || !(obj is RemotePropertyDefinition))
            {
                return false;
            }

            RemotePropertyDefinition remotePropertyDefinition = (RemotePropertyDefinition)obj;
            // Both id and type must match, so the same id with a different type counts as a
            // different definition, for example in a list Contains check.
            return PropertyId == remotePropertyDefinition.PropertyId && PropertyType == remotePropertyDefinition.PropertyType;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Multiplies the seed by the prime and XORs in the id's hash, with int arithmetic
            // wrapping on overflow in the default unchecked context.
            hash = (hash * FNV1Hash.Prime) ^ PropertyId.GetHashCode();
            // Mixes the type in last, so swapping id and type values between two definitions
            // usually yields different hashes.
            return (hash * FNV1Hash.Prime) ^PropertyType.GetHashCode();
        }

        protected int _PropertyId;

        protected RemotePropertyType _PropertyType;
    }
}
