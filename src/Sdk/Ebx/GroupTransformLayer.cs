/*
 * Declares a SimpleTransformLayer subtype with an empty body.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "Timeline")]
[Guid("447e966d-7bfd-1089-f3f5-137a10852791"), Hash(-467296311)]
public class GroupTransformLayer : SimpleTransformLayer {

}
}
