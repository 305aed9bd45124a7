/*
 * Stores a realm, a team and an enemy collection radius as entity data, each a plain property over
 * its field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("7cb369d3-87b9-1475-b830-35c29f24e338")]
	[EbxClassMeta(53, 4, 24, "BattleAIShared")]
	[Guid("062c3423-9d93-3c1d-456b-4616d6e3e60e")]
	public class AIGlobalStateEntityData : EntityData
	{
		protected Realm _Realm;

		protected TeamId _Team;

		protected float _EnemyAICollectionRadius;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24714, 16u, null, false, 0)]
		[FieldIndex(2)]
		public TeamId Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		/// <summary>
		/// The radius is stored as given, with no range check, so zero or negative values pass
		/// through. Its offset is 20, and the class size is recorded as 24.
		/// </summary>
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float EnemyAICollectionRadius
		{
			get
			{
				return _EnemyAICollectionRadius;
			}
			set
			{
				_EnemyAICollectionRadius = value;
			}
		}
	}
}
