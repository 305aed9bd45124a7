/*
 * A subclass of ActionTreeActionCreator that declares no fields or methods, only class attributes
 * and a parameterless constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 0, "Cameras")]
    [GuidAttribute("38c12ead-0fb3-aa52-536c-a9f719a08091")]
    [HashAttribute(2142433183)]
    public class CameraBehaviourAction__ActionTreeActionCreatorTyped_CameraBehaviourAction : ActionTreeActionCreator {
        public CameraBehaviourAction__ActionTreeActionCreatorTyped_CameraBehaviourAction() {
        }
    }
}
