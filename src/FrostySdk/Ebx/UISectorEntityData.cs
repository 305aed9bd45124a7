/*
 * Holds the settings of a sector UI entity: a render order, an owning team, a team it may be shown
 * to, and flags for that restriction and for being enabled. Each property passes straight through
 * to its backing field without validation, so any int render order, negative included, is kept as
 * given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("ae9af99d-5454-4b84-4e28-8600e262d898")]
	[ArrayGuid("b9f38462-f0f0-b749-592e-18bb7b56fa71")]
	public class UISectorEntityData : EntityData
	{
		protected int _RenderOrder;
		protected TeamId _OwnerTeam;
		protected TeamId _VisibleForTeam;
		protected bool _VisibleForOneTeam;
		protected bool _Enabled;

		[FieldIndex(1)][EbxFieldMeta(24822, 12, null, false, 0)]
		public int RenderOrder { get => _RenderOrder; set => _RenderOrder = value; }

		[FieldIndex(2)][EbxFieldMeta(24714, 16, null, false, 0)]
		public TeamId OwnerTeam { get => _OwnerTeam; set => _OwnerTeam = value; }

		[FieldIndex(4)][EbxFieldMeta(24714, 20, null, false, 0)]
		public TeamId VisibleForTeam { get => _VisibleForTeam; set => _VisibleForTeam = value; }

		/// <summary>
		/// VisibleForOneTeam has FieldIndex 3 while VisibleForTeam has 4, so the indices don't
		/// follow declaration order. The flag and the team are stored independently, and nothing
		/// ties them together.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(24742, 24, null, false, 0)]
		public bool VisibleForOneTeam { get => _VisibleForOneTeam; set => _VisibleForOneTeam = value; }

		[FieldIndex(5)][EbxFieldMeta(24742, 25, null, false, 0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
	}
}
