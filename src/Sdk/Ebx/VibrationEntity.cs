/*
 * Empty Entity subclass that carries only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Haptics")]
    [GuidAttribute("7ec172e4-d1df-4d7e-bff9-b1c041bd9ad1")]
    [HashAttribute(-1079035876)]
    public class VibrationEntity : Entity
    {
    }
}
