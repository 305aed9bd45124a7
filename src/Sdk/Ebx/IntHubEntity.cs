/*
 * Declares an empty Entity subclass; all its state and behaviour come from Entity.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("624a1593-7428-6c57-c75c-38e9707d32d0")]
[Hash(-1488794427)]
public class IntHubEntity : Entity { }
