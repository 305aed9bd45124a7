/*
 * Declares an empty Entity subclass; all of its members are inherited from Entity.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "GameplaySim")]
[Guid("348a1ec7-6246-17cb-002e-509c03001f6e")]
[Hash(-1940066647)]
public class IntToFormattedStringEntity : Entity { }
