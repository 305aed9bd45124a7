/*
 * Int-backed enum of three skip states, none, previous and current, with none as the zero default.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "MovieBase")]
    [Guid("d7675fb8-c22f-f492-0189-53508132192b")]
    [Hash(1002389726)]
    public enum SkipState : int {
        SKIPSTATE_NONE = 0,
        SKIPSTATE_PREVIOUS = 1,
        SKIPSTATE_CURRENT = 2,
    }
}
