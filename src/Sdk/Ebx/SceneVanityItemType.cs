/*
 * Names scene vanity item kinds: ball, kit or shoe, with Invalid as 0 and thus the default.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
[Guid("73f3084f-5193-e983-fdea-2a5ae822e3f0")]
[TypeInfoGuid("e9835193-eafd-5a2a-e822-e3f0d487b134")]
[Hash(602209177)]
public enum SceneVanityItemType
{
	SceneVanityItemType_Invalid = 0,
	SceneVanityItemType_Ball = 1,
	SceneVanityItemType_Kit = 2,
	SceneVanityItemType_Shoe = 3
}
}
