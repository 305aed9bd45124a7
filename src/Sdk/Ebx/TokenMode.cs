/*
 * Token modes in declaration order: Value is 0 and Reference is 1.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "ThemesShared")]
[Guid("ec5acbd8-cdc2-f491-a799-2f6dabba75a0")]
[TypeInfoGuid("f491cdc2-99a7-6d2f-abba-75a0a4532578")]
[Hash(-79543563)]
public enum TokenMode
{
	TokenMode_Value,
	TokenMode_Reference,
}
