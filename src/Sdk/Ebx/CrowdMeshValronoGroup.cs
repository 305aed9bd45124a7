/*
 * Gives value equality to a pair of one reference and one CrowdMeshValronoGroupType. Equals and
 * GetHashCode both use the two properties in the same order, ValronoGroup first and
 * CrowdMeshValronoType second, so instances built from equal parts compare equal.
 */
namespace Sdk.Ebx {
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Pairs a mesh VALRONO group reference with the crowd VALRONO type it serves.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 8, "Swarm")]
    [GuidAttribute("e1e149c4-8954-12f7-b098-5acd4c2b8bb2")]
    [TypeInfoGuidAttribute("12f78954-98b0-cd5a-4c2b-8bb23376744b")]
    [HashAttribute(2046733747)]
    public class CrowdMeshValronoGroup {
        protected PointerRef _ValronoGroup;
        protected CrowdMeshValronoGroupType _CrowdMeshValronoType;
        /// <summary>
        /// The field meta names MeshValronoGroup as the expected target type of this reference.
        /// </summary>
        [HashAttribute(-222342772)]
        [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.MeshValronoGroup), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ValronoGroup {
            get {
                return this._ValronoGroup;
            }
            set {
                this._ValronoGroup = value;
            }
        }
        [HashAttribute(1336940792)]
        [EbxFieldMetaAttribute(16517, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CrowdMeshValronoGroupType CrowdMeshValronoType {
            get {
                return this._CrowdMeshValronoType;
            }
            set {
                this._CrowdMeshValronoType = value;
            }
        }
        /// <summary>
        /// Compares ValronoGroup with PointerRef's == and the enum by value. A null argument or a
        /// different type gives false, while a derived instance passes the is test.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if ((obj is CrowdMeshValronoGroup)==false) {
                return false;
            }
            CrowdMeshValronoGroup val = ((CrowdMeshValronoGroup)(obj));
            return ((this.ValronoGroup == val.ValronoGroup) 
                        && (this.CrowdMeshValronoType == val.CrowdMeshValronoType));
        }
        /// <summary>
        /// Uses the same fold as CrowdFlagDistributionSettings: Init times Prime, XOR
        /// ValronoGroup's hash and multiply by Prime, then XOR the enum's hash with no final
        /// multiply. Swapping the two terms would change every hash.
        /// </summary>
        public override int GetHashCode() {
            return ((((unchecked((FNV1Hash.Init)*FNV1Hash.Prime)) 
                        ^ this.ValronoGroup.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.CrowdMeshValronoType.GetHashCode());
        }
    }
}
