/*
 * A typed ActionTreeActionCreator subclass that adds no members, so only its attributes set it
 * apart from its base.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("2f70468a-128d-2f7d-b8ac-4135019f7140")]
    [HashAttribute(1012308726)]
    public class CurveAction__ActionTreeActionCreatorTyped_CurveAction : ActionTreeActionCreator
    {
    }
}
