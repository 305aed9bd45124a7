/*
 * Melee kinds whose members use a SoldierMelee prefix rather than the type name: Normal 0,
 * MeleeTrooper 1, Creature 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "BattleAIShared")]
	[Guid("abd68b57-e3fc-1da4-0f6e-bf2f0cebf1a8")]
	public enum SoldierMeleeType
	{
		SoldierMelee_Normal,
		SoldierMelee_MeleeTrooper,
		SoldierMelee_Creature
	}
}
