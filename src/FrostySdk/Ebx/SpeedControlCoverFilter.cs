/*
 * Holds three on/off flags as a value object. Equality and hashing depend on those flags alone, so
 * two separate instances with the same flag values compare equal and hash alike. Each property
 * reads and writes its own protected backing field with no checks. Equals and GetHashCode both
 * read the flags through the properties in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [ArrayGuid("272c194a-3036-950f-84bf-3de3757674d8")]
    [EbxClassMeta(32809, 1, 3, "BattleAIShared")]
    [Guid("028abc46-fce5-4065-fbea-d43537044a42")]
    public class SpeedControlCoverFilter
    {
        [EbxFieldMeta(24742, 0, null, false, 0)]
        [FieldIndex(0)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [EbxFieldMeta(24742, 1, null, false, 0)]
        [FieldIndex(1)]
        public bool OpenCovers
        {
            get => _OpenCovers;
            set => _OpenCovers = value;
        }

        [EbxFieldMeta(24742, 2, null, false, 0)]
        [FieldIndex(2)]
        public bool ProtectiveCovers
        {
            get => _ProtectiveCovers;
            set => _ProtectiveCovers = value;
        }
        protected bool _Enabled;
        protected bool _OpenCovers;
        protected bool _ProtectiveCovers;

        public override bool Equals(object obj)
        {
            // Null gives false rather than throwing, and so does any object that fails the is
            // test. An instance of a subclass passes that test.
            if (obj == null || !(obj is SpeedControlCoverFilter))
                return false;

            SpeedControlCoverFilter val = (SpeedControlCoverFilter)obj;
            return Enabled == val.Enabled
                && OpenCovers == val.OpenCovers
                && ProtectiveCovers == val.ProtectiveCovers;
        }

        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init and, for each flag, multiplies by FNV1Hash.Prime and then
            // XORs the flag's hash (1 for true, 0 for false), wrapping on overflow in the default
            // unchecked context. For example, true, false, true gives ((((Init*P)^1)*P)^0)*P)^1.
            int hashCode = FNV1Hash.Init;
            hashCode = (hashCode * FNV1Hash.Prime) ^ Enabled.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ OpenCovers.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ ProtectiveCovers.GetHashCode();
            return hashCode;
        }
    }
}
