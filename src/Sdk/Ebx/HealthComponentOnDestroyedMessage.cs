/*
 * Declares an empty class with no base type, fields or methods, carrying only its metadata
 * attributes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-486428418)]
    [GuidAttribute("94860863-99b7-97d5-093d-86cfb4936344")]
    [EbxClassMetaAttribute(0x4022, 0x0008, 0x0000, "Destruction")]
    public class HealthComponentOnDestroyedMessage
    {
    }


}
