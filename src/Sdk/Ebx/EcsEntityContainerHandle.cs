/*
 * Wraps a single uint State with value equality: two handles are equal exactly when their State
 * values match, and the hash depends on State alone.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 4, "Ecs")]
    [Guid("cb10a07c-1ff2-133b-3157-082297cda4f8")]
    [Hash(-1130607778)]
    public class EcsEntityContainerHandle {
        protected uint _State;

        [Hash(-701016415)]
        [FieldIndex(0)]
        [EbxFieldMeta(16643, 0u, null, false, 0)]
        public uint State {
            get {
                return _State;
            }
            set {
                _State = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsEntityContainerHandle)) {
                return false;
            }
            EcsEntityContainerHandle d = (EcsEntityContainerHandle)obj;
            return State == d.State;
        }

        /// <summary>
        /// The hash is the fixed seed product XORed with State's hash, so equal States always give
        /// equal hashes.
        /// </summary>
        public override int GetHashCode() {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ State.GetHashCode();
        }
    }
}
