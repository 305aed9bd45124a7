/*
 * Declares an ActionData subclass that adds no fields or methods.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class RecoilActionData : ActionData
    {
    }
}
