/*
 * Entity subclass in the TORMETROGameplay group with no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay")]
    [GuidAttribute("c66ad008-f252-d1ca-a3b5-b62adb57ddd6")]
    [HashAttribute(-631948165)]
    public class BroadcastExternalCallbackEntity : Entity {}
}
