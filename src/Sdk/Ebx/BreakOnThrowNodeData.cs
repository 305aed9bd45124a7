/*
 * Task node data type adding no fields to its FootballTaskNodeData base.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 48, "FootballShared")]
[Guid("a3fa1660-5b19-40c1-2062-57a4c219949a")]
[TypeInfoGuid("40c15b19-6220-a457-c219-949a519f85a3")]
[Hash(492619307)]
public class BreakOnThrowNodeData : FootballTaskNodeData
{
}
