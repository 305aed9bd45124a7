/*
 * Declares LineOfFireScoreData, which adds no fields to CoverScoreDataWithScoreCurve and exists as
 * its own serialized type with distinct identifiers.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- LineOfFireScoreData --
	[Guid("31a52512-a15f-8acc-47bb-4251725f5c50")]
	[ArrayGuid("1ece646a-cbad-417c-c42c-7fdbb387f91d")]
	[EbxClassMeta(53, 4, 36, "BattleAI")]
	public class LineOfFireScoreData : CoverScoreDataWithScoreCurve
	{
	}
	#endregion
}
