/*
 * Declares a class that carries only EbxClassMeta, with no base type or members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 16, 0, "Contact")]
    public class ReconProbeScanMessage
    {
    }
}
