/*
 * Declares a GameComponentData subtype with no members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "Contact")]
    public class MEVehicleTransitionComponentData : GameComponentData
    {
    }
}
