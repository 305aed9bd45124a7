/*
 * Adds no members; its Input property is inherited from ATInputValue.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class ATVehicleInputValueNode : ATInputValue
    {
    }
}
