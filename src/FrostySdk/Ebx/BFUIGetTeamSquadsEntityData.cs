/*
 * Stores a Team pointer and two flags, each in a protected field behind a pass-through property.
 * Team is declared first but carries FieldIndex 3, after UpdateAutomatically at 1 and
 * OutputForLocalTeam at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("e0c4a2b0-6f0f-1890-1289-280d4c048359")]
	[ArrayGuid("1d14b3f6-0463-c565-5bd2-60459bcac275")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIGetTeamSquadsEntityData : EntityData
	{
		protected PointerRef _Team;

		protected bool _UpdateAutomatically;

		/// <summary>
		/// OutputForLocalTeam sits alongside the Team pointer without any code linking the two
		/// values.
		/// </summary>
		protected bool _OutputForLocalTeam;

		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef Team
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

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool OutputForLocalTeam
		{
			get
			{
				return _OutputForLocalTeam;
			}
			set
			{
				_OutputForLocalTeam = value;
			}
		}
	}
}
