/*
 * Entity data naming a team, the readiness state to apply as its combat directive, and a Force
 * flag. All three properties read and write their protected fields with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class SetTeamDirectiveEntityData : EntityData
	{
		protected TeamId _Team;
		protected ReadinessState _CombatDirective;
		protected bool _Force = false;
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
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
		[FieldIndex(2)]
		[EbxFieldMeta(49289, 16u, null, false, 0)]
		public ReadinessState CombatDirective
		{
			get
			{
				return _CombatDirective;
			}
			set
			{
				_CombatDirective = value;
			}
		}
		/// <summary>
		/// FieldIndex runs 1 to 3 here, matching declaration order.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool Force
		{
			get
			{
				return _Force;
			}
			set
			{
				_Force = value;
			}
		}
	}
}
