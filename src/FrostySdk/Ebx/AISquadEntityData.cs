/*
 * Holds one float setting on top of AIParameterEntityData, exposed as a plain property whose
 * attributes carry the class and field metadata.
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
	[ArrayGuid("8fcb15b6-699d-ec6e-57f7-34bf250b9332")]
	[Guid("39f914e9-549c-ffa1-7362-0a6a2cd47b93")]
	public class AISquadEntityData : AIParameterEntityData
	{
		/// <summary>
		/// Reads 0 until set; the setter stores any float, including negative or NaN, with no
		/// check.
		/// </summary>
		protected float _SquadMoveThreshold;

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float SquadMoveThreshold
		{
			get => _SquadMoveThreshold;
			set => _SquadMoveThreshold = value;
		}


	}
}
