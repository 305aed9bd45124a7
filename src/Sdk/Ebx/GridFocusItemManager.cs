/*
 * Declares a FocusItemManager subtype that adds no fields or methods.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "FocusItemCore")]
[Guid("998c606c-0bb0-05f5-4eef-35c50eaaf178"), Hash(-1383562558)]
public class GridFocusItemManager : FocusItemManager {

}
}
