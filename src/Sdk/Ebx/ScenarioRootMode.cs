/*
 * Chooses between single-root and multi-root scenario modes; SingleRoot is 0 and therefore the
 * default value.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
[Guid("c4b1b7ba-1d57-98b1-c899-c85a4b153d29")]
[TypeInfoGuid("98b11d57-99c8-5ac8-4b15-3d295645c937")]
[Hash(-1162595965)]
public enum ScenarioRootMode
{
	ScenarioRootMode_SingleRoot = 0,
	ScenarioRootMode_MultiRoot = 1
}
}
