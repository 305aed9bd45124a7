/*
 * Extends AIParameterEntityData with three integer attacker limits, a randomness float and three
 * booleans. Each is a plain property over a protected field with no validation, so negative counts
 * or any float value are stored as given. FieldIndex runs from 2 to 8 but does not follow
 * declaration order: AttackerRandomness is declared fourth yet carries 7, while UseFov and
 * UseEnhancedCoordination carry 5 and 6.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 40, "BattleAIShared")]
	[Guid("0a355e2d-1f4f-f1df-44f0-862b25d3e96e")]
	public class AITargetCoordinatorEntityData : AIParameterEntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(0x60f6, 16, null, false, 0)]
		public int MaxAttackers { get { return _MaxAttackers; } set { _MaxAttackers = value; } }

		[FieldIndex(3)]
		[EbxFieldMeta(0x60f6, 20, null, false, 0)]
		public int MaxAttackersDeliberateMiss { get { return _MaxAttackersDeliberateMiss; } set { _MaxAttackersDeliberateMiss = value; } }

		[FieldIndex(4)]
		[EbxFieldMeta(0x60f6, 24, null, false, 0)]
		public int AttackerThreshold { get { return _AttackerThreshold; } set { _AttackerThreshold = value; } }

		[FieldIndex(7)]
		[EbxFieldMeta(0x6136, 28, null, false, 0)]
		public float AttackerRandomness { get { return _AttackerRandomness; } set { _AttackerRandomness = value; } }

		[FieldIndex(5)]
		[EbxFieldMeta(0x60a6, 32, null, false, 0)]
		public bool UseFov { get { return _UseFov; } set { _UseFov = value; } }

		[FieldIndex(6)]
		[EbxFieldMeta(0x60a6, 33, null, false, 0)]
		public bool UseEnhancedCoordination { get { return _UseEnhancedCoordination; } set { _UseEnhancedCoordination = value; } }

		[FieldIndex(8)]
		[EbxFieldMeta(0x60a6, 34, null, false, 0)]
		public bool RefuseOutOfSightAttackers { get { return _RefuseOutOfSightAttackers; } set { _RefuseOutOfSightAttackers = value; } }

		/// <summary>
		/// The backing fields start at the type defaults (0, 0f and false) until a setter runs.
		/// </summary>
		protected int _MaxAttackers;
		protected int _MaxAttackersDeliberateMiss;
		protected int _AttackerThreshold;
		protected float _AttackerRandomness;
		protected bool _UseFov;
		protected bool _UseEnhancedCoordination;
		protected bool _RefuseOutOfSightAttackers;
	}
}
