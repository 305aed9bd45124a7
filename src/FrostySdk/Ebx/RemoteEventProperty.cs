/*
 * Pairs a long value with an int property id and gives the pair value equality. Two instances are
 * equal when both fields match, and the hash mixes the same two fields, so equal instances always
 * hash alike.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(18468, 8, 16, "JalreToShared")]
    [ArrayGuidAttribute("d22578a5-f8ae-8deb-2ccc-81482f4a4f0c")]
    [GuidAttribute("62fd00c1-8fbf-a34f-1789-9873f14b50f0")]
    public class RemoteEventProperty
    {
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24870, 0, null, false, 0)]
        public long PointerCastToInt
        {
            get => _PointerCastToInt; set => _PointerCastToInt = value;
        }

        /// <summary>
        /// Takes field index 0 though it is declared after the index 1 field.
        /// </summary>
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(24822, 8, null, false, 0)]
        public int PropertyId
        {
            get => _PropertyId; set => _PropertyId = value;
        }

        public override bool Equals(object obj)
        {
            // Null, or any object that is not a RemoteEventProperty, is unequal, while a subclass
            // instance passes this check.
            if (obj == null || !(obj is RemoteEventProperty))
            {
                return false;
            }

            RemoteEventProperty remoteEventProperty = (RemoteEventProperty)obj;
            return PointerCastToInt == remoteEventProperty.PointerCastToInt && PropertyId == remoteEventProperty.PropertyId;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Follows FNV-style mixing: the running hash is multiplied by the prime, then the next
            // field's hash is XORed in, so field order changes the result.
            hash = (hash * FNV1Hash.Prime) ^ PointerCastToInt.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ PropertyId.GetHashCode();
        }

        protected long _PointerCastToInt;

        protected int _PropertyId;
    }
}
