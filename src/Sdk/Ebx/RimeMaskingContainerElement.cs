/*
 * Adds no members to RimeContainerBase beyond a parameterless constructor and its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
    [GuidAttribute("7754f7ca-41af-d852-b489-e7fee49b0f8a")]
    [HashAttribute(2143068842)]
    public class RimeMaskingContainerElement: RimeContainerBase {
        public RimeMaskingContainerElement() { }
    }
}
