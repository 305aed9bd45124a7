/*
 * Declares an empty class with no members beyond those inherited from Object.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "FluidBase")]
    [GuidAttribute("eb82dc91-1a58-8cc5-8490-567caf923dd9")]
    [HashAttribute(-1070665133)]
    public class Fluid2DHandle
    {
    }
}
