/*
 * Declares an ActionData subtype with an empty body, so all its data is inherited.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "ContactCamera")]
    public class ShakeActionData : ActionData
    { }
}
