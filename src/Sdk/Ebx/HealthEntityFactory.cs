/*
 * Subclasses IglooEntityFactory and adds nothing, so it inherits that class's instance guid field
 * and its accessors.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-472825803)]
    [GuidAttribute("eaf5c06f-5761-a993-88e8-615df9ec9613")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0000, "Destruction")]
    public class HealthEntityFactory : IglooEntityFactory
    {
    }


}
