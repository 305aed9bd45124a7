/*
 * Subclasses Dx12RenderBuffer without adding state or overrides; the parameterless constructor
 * only forwards to the base constructor.
 */
namespace Sdk.Ebx
{
    /// <summary>Rc2Dx12RenderBuffer (EBX: Render.Rc2. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Render")]
    [GuidAttribute("c29d46f4-ad8a-a373-10e7-8c2bf5882686")]
    [HashAttribute(1608321000)]
    public class Rc2Dx12RenderBuffer : global::Sdk.Ebx.Dx12RenderBuffer
    {
        public Rc2Dx12RenderBuffer()
            : base()
        {
        }
    }
}
