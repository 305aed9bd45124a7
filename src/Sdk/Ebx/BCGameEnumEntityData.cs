/*
 * Declares an EntityData subtype with no fields of its own, tagged BroadcastingShared.
 */
namespace Sdk.Ebx;

[GuidAttribute("b43f76b5-7a25-e896-39c0-7369b57db8e6")]
[EbxClassMeta(48, 8, 16, "BroadcastingShared")]
[TypeInfoGuid("e8967a25-c039-6973-b57d-b8e6eaea6160")]
[Hash(-1903007496)]
public class BCGameEnumEntityData : EntityData
{
}
