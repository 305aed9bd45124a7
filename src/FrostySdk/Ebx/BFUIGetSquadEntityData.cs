/*
 * Stores a Team pointer, a SquadId value and two flags, each in a protected field behind a
 * property that passes values through unchecked. FieldIndex reverses the two groups relative to
 * their declaration. The flags UpdateAutomatically and OutputLocalSquad take 1 and 2, ahead of
 * Team at 3 and SquadId at 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d841877a-c83f-5f1d-51c4-b3170b022e8d")]
	[Guid("3800f7ae-6f21-f13b-a0aa-741e80f8fec2")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIGetSquadEntityData : EntityData
	{
		protected PointerRef _Team;

		protected SquadId _SquadId;

		protected bool _UpdateAutomatically;

		/// <summary>
		/// OutputLocalSquad and SquadId are separate fields, and setting one does not change the
		/// other.
		/// </summary>
		protected bool _OutputLocalSquad;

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

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public SquadId SquadId
		{
			get
			{
				return _SquadId;
			}
			set
			{
				_SquadId = value;
			}
		}

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(1)]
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
		[EbxFieldMeta(24742, 21, null, false, 0)]
		public bool OutputLocalSquad
		{
			get
			{
				return _OutputLocalSquad;
			}
			set
			{
				_OutputLocalSquad = value;
			}
		}
	}
}
