/*
 * Empty Casablanca entity type with no fields beyond Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 0, "Casablanca")]
[Guid("7db05aa2-87fa-1490-8085-927686646816")]
[ArrayGuid("0ab2af14-31e2-e701-11d0-2b0fb18401af")]
public class RosterEntity : Entity
{
}
