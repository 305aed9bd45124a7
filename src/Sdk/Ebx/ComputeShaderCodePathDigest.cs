/*
 * Pairs a Guid digest with a ShaderRenderPath and gives the pair value equality. Two instances are
 * equal when both the Guid and the path match, and GetHashCode mixes the same two fields.
 */
namespace Sdk.Ebx {
    [GuidAttribute("c306a3b6-8f24-f3b7-6c37-256a30f24780")]
    [HashAttribute(618614932)]
    [EbxClassMetaAttribute( 16418, 4, 20, "Render" )]
    public class ComputeShaderCodePathDigest {
        protected System.Guid _ShaderCodeDigest;
        protected ShaderRenderPath _Path;

        [EbxFieldMetaAttribute( 16723 , 0 , null, false, 0)]
        [HashAttribute(1039559920)]
        [FieldIndexAttribute(1)]
        public System.Guid ShaderCodeDigest { get => _ShaderCodeDigest; set => _ShaderCodeDigest = value; }

        [EbxFieldMetaAttribute( 16517 , 16 , null, false, 0)]
        [HashAttribute(2078901137)]
        [FieldIndexAttribute(0)]
        public ShaderRenderPath Path { get => _Path; set => _Path = value; }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is ComputeShaderCodePathDigest)) {
                return false;
            }
            ComputeShaderCodePathDigest objData = (ComputeShaderCodePathDigest)obj;
            return (ShaderCodeDigest == objData.ShaderCodeDigest 
                    && Path == objData.Path);
        }

        /// <summary>
        /// Seeds with unchecked(FNV1Hash.Init * FNV1Hash.Prime), XORs in the Guid's hash,
        /// multiplies by 16777619, then XORs in the path's hash. Exchanging the order of the two
        /// terms would therefore change the result.
        /// </summary>
        public override int GetHashCode() {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ ShaderCodeDigest.GetHashCode()) 
                    * 16777619) ^ Path.GetHashCode();
        }

    }
}
