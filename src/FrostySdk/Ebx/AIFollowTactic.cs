/*
 * Stores a follow tactic as data: two cover-query pointers, each paired with its own cover
 * settings, and one set of follow movement settings. Each property only reads or replaces its
 * backing field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("f7e956fd-a192-3708-9b74-74ddd3ad3ca5")]
	[EbxClassMeta(53, 4, 180, "BattleAIShared")]
	[ArrayGuid("48ee07f4-23c9-fc0a-8b82-28fbca6f3d9b")]
	public class AIFollowTactic : CoverTactic
	{
		protected PointerRef _StealthCoverQuery;

		/// <summary>
		/// Nested settings start as their own fresh instances, so the two FollowCoverSettings below
		/// are separate objects and editing stealth values leaves attack values untouched; a setter
		/// stores the given reference, so an instance assigned to two tactics is shared.
		/// </summary>
		protected FollowMoveSettings _FollowMoveSettings = new FollowMoveSettings();

		protected FollowCoverSettings _FollowStealthCoverSettings = new FollowCoverSettings();

		protected PointerRef _AttackCoverQuery;

		protected FollowCoverSettings _FollowAttackCoverSettings = new FollowCoverSettings();

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24u, typeof(CoverQueryData), false, 0)]
		public PointerRef StealthCoverQuery
		{
			get
			{
				return _StealthCoverQuery;
			}
			set
			{
				_StealthCoverQuery = value;
			}
		}

		[EbxFieldMeta(41, 28u, null, false, 0)]
		[FieldIndex(5)]
		public FollowMoveSettings FollowMoveSettings
		{
			get
			{
				return _FollowMoveSettings;
			}
			set
			{
				_FollowMoveSettings = value;
			}
		}

		/// <summary>
		/// The offsets (the second EbxFieldMeta number) chain through recorded class sizes:
		/// FollowMoveSettings at 28 spans 108, ending at 136; this field spans 20, ending at 156
		/// for AttackCoverQuery; the attack settings at 160 plus 20 give the class size 180.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(32809, 136u, null, false, 0)]
		public FollowCoverSettings FollowStealthCoverSettings
		{
			get
			{
				return _FollowStealthCoverSettings;
			}
			set
			{
				_FollowStealthCoverSettings = value;
			}
		}

		[EbxFieldMeta(50, 156u, typeof(CoverQueryData), false, 0)]
		[FieldIndex(7)]
		public PointerRef AttackCoverQuery
		{
			get
			{
				return _AttackCoverQuery;
			}
			set
			{
				_AttackCoverQuery = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 160u, null, false, 0)]
		public FollowCoverSettings FollowAttackCoverSettings
		{
			get
			{
				return _FollowAttackCoverSettings;
			}
			set
			{
				_FollowAttackCoverSettings = value;
			}
		}
	}
}
