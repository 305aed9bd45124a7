/*
 * Only class attributes: the class has no base beyond object and no members.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 1, 0, "CasablancaShared")]
    [GuidAttribute("dce8ad44-4a81-892e-3352-7235d230d55d")]
    [ArrayGuidAttribute("334488bd-6437-99bf-11c1-e2ce7b7676d0")]

    public class SpawnTypeHelper
    {
    }
}
