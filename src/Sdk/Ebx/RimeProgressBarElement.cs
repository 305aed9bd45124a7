/*
 * Derives from RimeElement and declares no members beyond a parameterless constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
    [GuidAttribute("4aecb9fb-c3f5-d001-fd6f-ef4f3b4ee4f0")]
    [HashAttribute(-814478634)]
    public class RimeProgressBarElement: RimeElement {
        public RimeProgressBarElement() { }
    }
}
