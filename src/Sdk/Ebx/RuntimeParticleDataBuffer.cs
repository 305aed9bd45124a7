/*
 * Pairs a variable name with a particle data buffer type and gives the pair value equality over
 * both members. Its hash is built from the same two members.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMeta(32, 8, 8, "Emitter")]
    [HashAttribute(-743790706)]
    [GuidAttribute("0bfce1d6-09de-5217-c891-fc69d3e19fc9")]
    [TypeInfoGuid("521709de-91c8-69fc-d3e1-9fc96638ebb7")]
    public class RuntimeParticleDataBuffer {
        #region Fields
        protected CString _VariableName;
        protected EmitterGraphParticleDataType _BufferType;
        #endregion

        #region Properties
        [EbxFieldMeta(115, 0, null, false, 0)]
        [HashAttribute(-886720145)]
        [FieldIndex(1)]

        public CString VariableName {
            get => _VariableName;
            set => _VariableName = value;
        }

        [EbxFieldMeta(16517, 8, null, false, 0)]
        [HashAttribute(1263149411)]
        [FieldIndex(0)]

        public EmitterGraphParticleDataType BufferType {
            get => _BufferType;
            set => _BufferType = value;
        }

        #endregion

        #region Methods
        public override bool Equals(object obj) {
            if(obj == null || !(obj is RuntimeParticleDataBuffer)) {
                return false;
            }

            var c = (RuntimeParticleDataBuffer)obj;
            // Both members must match. The name comparison uses whatever CString's == operator
            // does.
            return VariableName == c.VariableName && BufferType == c.BufferType;
        }

        public override int GetHashCode() {
            // Two steps: first (Init*Prime ^ name hash) * Prime, then ^ the BufferType hash. Since
            // * binds before ^ and the name is mixed first, the order of the two members affects
            // the result.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VariableName.GetHashCode()) * FNV1Hash.Prime ^ BufferType.GetHashCode();
        }
        #endregion
    }
}
