/*
 * Empty EntityData subclass with no fields or behaviour of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "Entity")]
[Guid("77a5fd6a-1466-ca7e-440f-f40a048d93b4")]
[Hash(-831991348)]
public class AnyInputOutputEntityData: EntityData
{
}
