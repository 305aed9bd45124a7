/*
 * Adds a single TeamId, Team, to EntityData and stores and returns it unchanged. Its FieldIndex is
 * 1, not 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ForceTeamFullAwarenessEntityData : EntityData
	{
		protected TeamId _Team;

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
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
	}
}
