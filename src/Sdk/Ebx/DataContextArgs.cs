/*
 * Declares a plain class with no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 8, 0, "BindingEngine")]
    [GuidAttribute("1461a4c0-7dc1-e4ba-92df-b06c66acd09b")]
    [Hash(-1397116051)]
    public class DataContextArgs {
    }
}
