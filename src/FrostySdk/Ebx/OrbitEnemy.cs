/*
 * Picks an enemy: Random 0, then three named factions at 1 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum OrbitEnemy
	{
		OrbitEnemy_Random,
		OrbitEnemy_Kett,
		OrbitEnemy_Outlaw,
		OrbitEnemy_Remnant
	}
}
