/*
 * Two int-backed swing modes, Angular at 0 and Point at 1, with Angular the zero value.
 */
namespace Sdk.Ebx {
    [GuidAttribute("b471867b-c77c-e188-c782-068eaeeb8e15")]
    [HashAttribute(800937960)]
    [EbxClassMetaAttribute((16517), (4), (4), "AnimationRigging")]
    public enum SwingMode : int {
        SwingMode_Angular = 0,
        SwingMode_Point = 1,
    }
}
