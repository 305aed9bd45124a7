/*
 * Events a reaction can respond to, as an EBX enum numbered from OnDealtDamage 0 to OnDied 4.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CSM")]
	public enum BWCSM_ReactionType
	{
		React_OnDealtDamage,
		React_OnDealtHealthDamage,
		React_OnReceivedDamage,
		React_OnKillCreature,
		React_OnDied
	}
}
