/*
 * Another FootballTaskNodeData subclass with no fields, set apart only by its type attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 48, "FootballShared")]
[Guid("5323d1e4-c2fc-9f20-2cfd-56958e15d986")]
[TypeInfoGuid("9f20c2fc-fd2c-9556-8e15-d986b7772044")]
[Hash(1341538985)]
public class BreakOutOfDropNodeData : FootballTaskNodeData
{
}
