/*
 * Declares a shader program database type that adds no fields or behavior to
 * BaseShaderProgramDatabase; construction only runs the base constructor.
 */
namespace Sdk.Ebx
{
    /// <summary>Rc2BridgeShaderProgramDatabase (EBX: Render.Rc2. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Render")]
    [GuidAttribute("4f43501d-0fe9-2c84-4d46-588ad79207ab")]
    [HashAttribute(1315836188)]
    public class Rc2BridgeShaderProgramDatabase : global::Sdk.Ebx.BaseShaderProgramDatabase
    {
        public Rc2BridgeShaderProgramDatabase()
            : base()
        {
        }
    }
}
