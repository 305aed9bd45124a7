/*
 * Declares a takedown evaluator entity data type that adds no fields beyond EntityData.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[Guid("16b82b04-57c7-d6b9-8aab-348f670831b1")]
	public class TakedownEvaluatorEntityData : EntityData
	{
	}
}
