/*
 * Declares a TimelineTag subclass with no fields of its own, set apart only by its metadata
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "AnimationTORMETROTouch")]
    [GuidAttribute("6034f4e5-c224-2317-fd6c-330dd4db9766")]
    [TypeInfoGuidAttribute("2317c224-6cfd-0d33-d4db-97660d469626")]
    [HashAttribute(836847363)]
    public class LoopTag : TimelineTag
    {
    }
}
