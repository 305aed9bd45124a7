/*
 * Declares a RimeElement subtype that adds no members, only attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [Guid("8cb590d9-1f4d-b07b-2435-2d1a6d188108")]
    [Hash(-631497712)]
    public class RimeRectangleElement : RimeElement
    {
    }
}
