/*
 * Declares an Operation subtype with no members beyond those it inherits.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class SetupWorldMap : Operation
    { }
}
