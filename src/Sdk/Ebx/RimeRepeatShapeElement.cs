/*
 * Declares a RimeElement subtype with no members beyond its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [Guid("62c76d05-698b-f169-df08-191aa77015ca")]
    [Hash(120476798)]
    public class RimeRepeatShapeElement : RimeElement
    {
    }
}
