/*
 * Declares a FocusItemManagerEntity subtype with an empty body.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "FocusItemEntities")]
[Guid("5d0c99c9-dd12-09dd-2754-1bc5eb65df4c"), Hash(-1634834037)]
public class GridFocusItemManagerEntity : FocusItemManagerEntity {

}
}
