/*
 * Empty type that carries only class metadata, GUID and hash attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
[Guid("cc12bb3e-9a7b-e8f9-774c-1c0075b0693f")]
[Hash(-728950786)]
public class UIMessageEntityMessage
{
}
