/*
 * Score categories for persistence: None is 0, ObjectiveScore is 1 and CombatScore is 2, with
 * Count at 3 matching the three members above it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("5c6af184-c061-cbd1-310c-e0955ef57ed6")]
	public enum WSPersistenceCategory
	{
		WSPersistenceCategory_None,
		WSPersistenceCategory_ObjectiveScore,
		WSPersistenceCategory_CombatScore,
		WSPersistenceCategory_Count
	}
}
