/*
 * Holds entity data made of a team id, a list of combat directive wrappers and a list of team ids
 * to exclude. Both lists start empty rather than null, but the setters replace them with whatever
 * is assigned, including null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class SenseCombatEventEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[EbxFieldMeta(65, 16u, typeof(CombatDirectiveWrapper), true, 32809)]
		[FieldIndex(2)]
		public List<CombatDirectiveWrapper> CombatDirectives
		{
			get
			{
				return _CombatDirectives;
			}
			set
			{
				_CombatDirectives = value;
			}
		}

		/// <summary>
		/// Nothing here stops TeamId itself from appearing in ExcludedTeamId, and nothing removes
		/// duplicates from the list.
		/// </summary>
		[EbxFieldMeta(65, 20u, typeof(TeamId), true, 49289)]
		[FieldIndex(3)]
		public List<TeamId> ExcludedTeamId
		{
			get
			{
				return _ExcludedTeamId;
			}
			set
			{
				_ExcludedTeamId = value;
			}
		}

		protected TeamId _TeamId;

		protected List<CombatDirectiveWrapper> _CombatDirectives = new List<CombatDirectiveWrapper>();

		protected List<TeamId> _ExcludedTeamId = new List<TeamId>();
	}
}
