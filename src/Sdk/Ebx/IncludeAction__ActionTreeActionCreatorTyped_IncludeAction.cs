/*
 * Declares an ActionTreeActionCreator subtype that adds no fields or behaviour.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 0, "ActionTree")]
    [Guid("ba152a79-3e24-f11b-bd96-0cbad2dc98db")]
    [Hash(1451836330)]
    public class IncludeAction__ActionTreeActionCreatorTyped_IncludeAction : ActionTreeActionCreator {
    }
}
