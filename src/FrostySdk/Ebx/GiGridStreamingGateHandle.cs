/*
 * Declares a handle type with no members and no base class.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 2, 0, "GiGrid")]
    [GuidAttribute("cd6592e0-55ba-5f4b-94bb-94662ba2441f")]
    public class GiGridStreamingGateHandle
    {
    }
}
