/*
 * Declares an empty Entity subclass; it adds only class attributes, no members.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("9e837603-8063-8893-9702-5dcbb4914012")]
[Hash(-1068642448)]
public class IntToEnumEntity : Entity { }
