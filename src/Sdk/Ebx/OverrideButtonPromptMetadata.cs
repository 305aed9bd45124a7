/*
 * Declares no members, only a distinct type identity and attributes over ButtonPromptMetadata.
 */
namespace Sdk.Ebx {
        [EbxClassMeta(48, 8, 32, "InputShared")]
[Guid("1af1a55e-9c6c-26b7-520e-17b6ea52c74c")]
[TypeInfoGuid("26b79c6c-0e52-b617-ea52-c74c10af7bd2")]
[Hash(321555306)]
public class OverrideButtonPromptMetadata : ButtonPromptMetadata
{
}
}
