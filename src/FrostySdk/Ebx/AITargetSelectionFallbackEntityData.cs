/*
 * Holds two bool switches on top of AIParameterEntityData, each a plain property over a protected
 * field. Both read false on a new instance. Nothing here makes them exclusive, so both may be true
 * at once.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BattleAIShared")]
	[ArrayGuid("293b4b91-d7ef-fc2a-be7d-013244d483cd")]
	[Guid("7594c3d3-cf3c-0c15-e1e2-5886df0c9370")]
	public class AITargetSelectionFallbackEntityData : AIParameterEntityData
	{
		protected bool _FallbackToFirstEnemy;

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool FallbackToFirstEnemy
		{
			get => _FallbackToFirstEnemy;
			set => _FallbackToFirstEnemy = value;
		}


		protected bool _FallbackToClosestEnemy;

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool FallbackToClosestEnemy
		{
			get => _FallbackToClosestEnemy;
			set => _FallbackToClosestEnemy = value;
		}


	}
}
