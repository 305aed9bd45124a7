/*
 * Declares no members, only a distinct type identity over ButtonPromptData.
 */
namespace Sdk.Ebx {
        [EbxClassMeta(48, 8, 24, "InputShared")]
[Guid("5491c574-41f2-ec04-bc0a-582f2b0d593c")]
[TypeInfoGuid("ec0441f2-0abc-2f58-2b0d-593cbc96acba")]
[Hash(28513707)]
public class OverrideButtonPromptData : ButtonPromptData
{
}
}
