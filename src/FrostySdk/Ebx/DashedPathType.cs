/*
 * None is 0 and the default, Lines is 1 and Circles is 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("320e51db-fb80-6839-dc51-5930065bef10")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum DashedPathType
    {
        DashedPathType_None,
        DashedPathType_Lines,
        DashedPathType_Circles
    }
}
