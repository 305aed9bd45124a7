/*
 * Declares the SVG element as a RimeElement subclass adding no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [GuidAttribute("f8502b83-30f3-0579-cf79-e799260a7262")]
    [Hash(52510300)]
    public class RimeSvgElement : RimeElement
    {
    }
}
