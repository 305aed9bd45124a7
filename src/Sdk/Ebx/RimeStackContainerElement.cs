/*
 * Declares the stack container element as a RimeContainerBase subclass adding no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [GuidAttribute("4183d0bb-fb31-2ec7-520c-82ab063f4db8")]
    [Hash(-282113476)]
    public class RimeStackContainerElement : RimeContainerBase
    {
    }
}
