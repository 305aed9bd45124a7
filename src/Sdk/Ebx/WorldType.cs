/*
 * Declares three world types as an Ebx-tagged enum that, unlike its neighbours, also carries a
 * type-info GUID.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationTORMETROPhysicsBase")]
[Guid("c67ccfdb-5874-e933-3637-df92811928e4")]
[TypeInfoGuid("e9335874-3736-92df-8119-28e4f981dc21")]
[Hash(1078150362)]
public enum WorldType {
	WorldType_Standard = 0,
	WorldType_SkillGame = 1,
	WorldType_Sandbox = 2,
}
