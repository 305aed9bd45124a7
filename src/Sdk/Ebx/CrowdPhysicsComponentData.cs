/*
 * Extends BaseSwarmComponentData with one MaterialDecl member, exposed as a property with its
 * field attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 112, "Swarm")]
    [GuidAttribute("b7a07371-e3ef-1475-8ad4-fc89c9b93b0d")]
    [HashAttribute(-514192116)]
    public class CrowdPhysicsComponentData : global::Sdk.Ebx.BaseSwarmComponentData
    {
        /// <summary>
        /// Starts as a new MaterialDecl, so a fresh instance never returns null; the setter
        /// replaces it by reference.
        /// </summary>
        protected global::Sdk.Ebx.MaterialDecl _MaterialPair = new global::Sdk.Ebx.MaterialDecl();
        [HashAttribute(-2066124701)]
        [EbxFieldMetaAttribute(16418, 112u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::Sdk.Ebx.MaterialDecl MaterialPair
		{
            get
			{
                return _MaterialPair;
            }
            set
			{
                _MaterialPair = value;
            }
        }
    }
}
