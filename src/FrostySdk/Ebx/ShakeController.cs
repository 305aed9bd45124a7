/*
 * Declares a ModifierController subtype that adds no fields or methods of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "ContactCamera")]
    public class ShakeController : ModifierController
    { }
}
