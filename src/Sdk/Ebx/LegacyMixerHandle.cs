/*
 * Wraps one ulong, __InternalHandle, so that two handles compare and hash by its numeric value
 * rather than by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 8, 8, "AudioLegacy")]
    [Guid("b7d147bc-d567-0d27-b25f-8b95c8047cfb")]
    [Hash(-1288616189)]
    public class LegacyMixerHandle {
        [Hash(652142412)]
        [FieldIndex(0)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        public ulong __InternalHandle {
            get {
                return ___InternalHandle;
            }
            set {
                ___InternalHandle = value;
            }
        }
        protected ulong ___InternalHandle;

        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyMixerHandle)) {
                return false;
            }
            LegacyMixerHandle d = (LegacyMixerHandle)obj;
            return __InternalHandle == d.__InternalHandle;
        }
        public override int GetHashCode() {
            // ulong.GetHashCode XORs the low and high 32 bits, so a handle of 0x1_0000_0002
            // contributes 1 ^ 2 = 3.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ __InternalHandle.GetHashCode();
        }
    }
}
