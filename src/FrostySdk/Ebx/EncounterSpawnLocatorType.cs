/*
 * Declares a FootprintNodeBase subtype with no members of its own; EncounterSpawnLocatorTypeTree
 * lists it, and EncounterSpawnLocatorEntityData points to it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("bb9b415b-fa93-e7f0-4ec0-8fdb14b4e729")]
	[ArrayGuid("4ecbd8c0-aa3e-97b6-deab-e7a205912139")]
	public class EncounterSpawnLocatorType : FootprintNodeBase
	{
	}
}
