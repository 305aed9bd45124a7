/*
 * Declares an entity data type that adds no fields to EntityData; only its class attributes set it
 * apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("97bc44e4-d671-31d7-a047-966df7d234b4")]
	[ArrayGuid("330f1288-42e0-c7c6-9554-aba60d43126a")]
	public class SquadReinforcementVOEntityData : EntityData
	{
	}
}
