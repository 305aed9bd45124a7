/*
 * A BWCSMBranch subtype adding no fields; it reuses every branch field unchanged.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 96, "Contact")]
    public class BranchToBehaviorTreeTask : BWCSMBranch
    {
    }
}
