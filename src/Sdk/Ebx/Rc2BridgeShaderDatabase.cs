/*
 * Declares an Rc2 bridge shader database type that adds nothing to ShaderDatabase; its constructor
 * only chains to the base constructor.
 */
namespace Sdk.Ebx
{
    /// <summary>Rc2BridgeShaderDatabase (EBX: Render.Rc2. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Render")]
    [GuidAttribute("704cfbfe-b9c2-7db7-65a9-c94b682b1cfb")]
    [HashAttribute(-3692846)]
    public class Rc2BridgeShaderDatabase : global::Sdk.Ebx.ShaderDatabase
    {
        public Rc2BridgeShaderDatabase()
            : base()
        {
        }
    }
}
