/*
 * Holds a single AntRef for a sub-world data component. Each instance gets a new AntRef from the
 * field initializer, and the setter stores any value it is given without checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "Ant")]
    [GuidAttribute("77b7a3de-c517-1150-dc55-c1489ba96b97")]
    [TypeInfoGuidAttribute("1150c517-55dc-48c1-9ba9-6b977cb9aa4c")]
    [HashAttribute(343356914)]
    public class MainSceneOpMatrixComponent : SubWorldDataComponent
    {
        [HashAttribute(-1115398363)]
        [EbxFieldMetaAttribute(32, 24u, null, false, 0), FieldIndexAttribute(0)]
        public AntRef SceneOpMatrix
        {
            get
            {
                return this._SceneOpMatrix;
            }
            set
            {
                this._SceneOpMatrix = value;
            }
        }
        protected AntRef _SceneOpMatrix = new AntRef();
    }
}
