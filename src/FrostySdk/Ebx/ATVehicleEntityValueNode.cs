/*
 * Empty subclass of ATValueNode; it adds no members, only its own class attribute.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class ATVehicleEntityValueNode : ATValueNode
    {
    }
}
