/*
 * Subclass of LocatorEntityData that adds no members, only its own class attribute.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "BWAudio")]
    public class AudioLocatorEntityData : LocatorEntityData
    {
    }
}
