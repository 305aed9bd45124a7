/*
 * Declares an empty Entity subclass, adding no fields or methods of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "RalreLinCommon")]
[Guid("621289b8-042a-1fa3-2e01-68912cfd7f6a")]
[Hash(1066363736)]
public class IntStringDictionaryEntity : Entity { }
