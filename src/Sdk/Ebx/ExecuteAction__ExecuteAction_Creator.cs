/*
 * Declares an ActionCreator subclass that adds no members, only its metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(
        49,
        8,
        0,
        "ExpressionStateMachine"
    )]
    [GuidAttribute("20d27e27-f4fd-a9c5-a1dd-bd0948588877")]
    [HashAttribute(1425411346)]
    public class ExecuteAction__ExecuteAction_Creator : ActionCreator {
    }
}
