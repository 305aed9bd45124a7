/*
 * Stores the settings of a points grant: an int amount, squad and team ids, a string identifier
 * and two flags, each behind a plain property. Members are declared in ascending order of the
 * second EbxFieldMeta argument. Their FieldIndex values run 1, 4, 5, 6, 2, 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[GuidAttribute("c2813b00-cecf-0bdb-7481-a16174b3f473")]
	[ArrayGuid("c4654e2e-6c4c-8657-ccdc-7642a6ed254f")]
	public class GrantRequisitionPointsEntityData : EntityData
	{
		/// <summary>
		/// Points is a signed int with no check on it, so zero and negative amounts are accepted.
		/// </summary>
		protected int _Points;
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}

		protected SquadId _Squad;
		[FieldIndex(4)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public SquadId Squad
		{
			get
			{
				return _Squad;
			}
			set
			{
				_Squad = value;
			}
		}

		protected TeamId _Team;
		[FieldIndex(5)]
		[EbxFieldMeta(24714, 20u, null, false, 0)]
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

		protected CString _GrantTypeSid;
		[FieldIndex(6)]
		[EbxFieldMeta(8310, 24u, null, false, 0)]
		public CString GrantTypeSid
		{
			get
			{
				return _GrantTypeSid;
			}
			set
			{
				_GrantTypeSid = value;
			}
		}

		/// <summary>
		/// Both flags read false until set, and this class enforces no rule between them and the
		/// Squad and Team values.
		/// </summary>
		protected bool _GrantPointsToAllSquads;
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		public bool GrantPointsToAllSquads
		{
			get
			{
				return _GrantPointsToAllSquads;
			}
			set
			{
				_GrantPointsToAllSquads = value;
			}
		}

		protected bool _UseTeamAndSquadFromInputEvent;
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 29u, null, false, 0)]
		public bool UseTeamAndSquadFromInputEvent
		{
			get
			{
				return _UseTeamAndSquadFromInputEvent;
			}
			set
			{
				_UseTeamAndSquadFromInputEvent = value;
			}
		}
	}
}
