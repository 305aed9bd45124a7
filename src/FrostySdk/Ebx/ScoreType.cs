/*
 * Score kinds are numbered from 0 in declaration order, and ScoreType_Count is 15, equal to the
 * number of members declared before it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum ScoreType
	{
		ScoreType_Kill,
		ScoreType_Assist,
		ScoreType_Damage,
		ScoreType_Revive,
		ScoreType_Annex,
		ScoreType_Defuse,
		ScoreType_Extraction,
		ScoreType_Horde,
		ScoreType_Assassination,
		ScoreType_Boss,
		ScoreType_Retrieve,
		ScoreType_GenericObjective,
		ScoreType_Badge,
		ScoreType_Support,
		ScoreType_Objectives,
		ScoreType_Count
	}
}
