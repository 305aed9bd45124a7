/*
 * Records one substitution as ten values: in and out player ids with their overall and heat
 * figures, a team side, a substitution index and type, and a choreo-pair flag. Properties are
 * plain pass-throughs with no range checks, so negative ids or indices are stored as given. Equals
 * and GetHashCode cover the same ten properties in the same order, which gives records value
 * equality.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 40, "TormetroGameplayToolsShared")]
	[Guid("fbbdaf7e-fec7-4c78-be15-90c9425a5e45")]
	[TypeInfoGuid("4c78fec7-15be-c990-425a-5e458b865206")]
	[Hash(1016737652)]
	public class SubstitutionRecord
	{
		#region Fields

		/// <summary>
		/// All int fields start at 0, SubType at 0u and IsChoreoPair at false, so two freshly built
		/// records compare equal and hash the same.
		/// </summary>
		protected int _PlayerInId;
		protected uint _SubType;
		protected int _PlayerOutOverall;
		protected int _PlayerOutHeat;
		protected int _TeamSide;
		protected int _PlayerInOverall;
		protected int _PlayerOutId;
		protected int _SubIndex;
		protected int _PlayerInHeat;
		protected bool _IsChoreoPair;

		#endregion

		#region Properties

		/// <summary>
		/// FieldIndex order (PlayerInId 0, PlayerOutId 1, TeamSide 2, SubIndex 3, SubType 4, and so
		/// on) differs from declaration order, so index-based readers must not rely on the order in
		/// which the fields appear here.
		/// </summary>
		[Hash(1474317552)]
		[EbxFieldMeta(16627, 0, null, false, 0)]
		[FieldIndex(0)]
		public int PlayerInId { get { return _PlayerInId; } set { _PlayerInId = value; } }

		[Hash(-966990584)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		[FieldIndex(4)]
		public uint SubType { get { return _SubType; } set { _SubType = value; } }

		[Hash(1468505620)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(8)]
		public int PlayerOutOverall { get { return _PlayerOutOverall; } set { _PlayerOutOverall = value; } }

		[Hash(-1445817376)]
		[EbxFieldMeta(16627, 12, null, false, 0)]
		[FieldIndex(7)]
		public int PlayerOutHeat { get { return _PlayerOutHeat; } set { _PlayerOutHeat = value; } }

		[Hash(892484179)]
		[EbxFieldMeta(16627, 16, null, false, 0)]
		[FieldIndex(2)]
		public int TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }

		[Hash(-558973589)]
		[EbxFieldMeta(16627, 20, null, false, 0)]
		[FieldIndex(6)]
		public int PlayerInOverall { get { return _PlayerInOverall; } set { _PlayerInOverall = value; } }

		[Hash(714836525)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(1)]
		public int PlayerOutId { get { return _PlayerOutId; } set { _PlayerOutId = value; } }

		[Hash(-250750442)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(3)]
		public int SubIndex { get { return _SubIndex; } set { _SubIndex = value; } }

		[Hash(-175962621)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(5)]
		public int PlayerInHeat { get { return _PlayerInHeat; } set { _PlayerInHeat = value; } }

		[Hash(-1945366710)]
		[EbxFieldMeta(16547, 36, null, false, 0)]
		[FieldIndex(9)]
		public bool IsChoreoPair { get { return _IsChoreoPair; } set { _IsChoreoPair = value; } }

		#endregion

		#region Overrides

		/// <summary>
		/// Rejects null and non-SubstitutionRecord objects, then compares each property only with
		/// its own counterpart. Two records that are equal except that PlayerInId and PlayerOutId
		/// are swapped therefore compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is SubstitutionRecord)) return false;

			var d = (SubstitutionRecord)obj;

			return PlayerInId == d.PlayerInId
				&& SubType == d.SubType
				&& PlayerOutOverall == d.PlayerOutOverall
				&& PlayerOutHeat == d.PlayerOutHeat
				&& TeamSide == d.TeamSide
				&& PlayerInOverall == d.PlayerInOverall
				&& PlayerOutId == d.PlayerOutId
				&& SubIndex == d.SubIndex
				&& PlayerInHeat == d.PlayerInHeat
				&& IsChoreoPair == d.IsChoreoPair;
		}

		/// <summary>
		/// Starting from FNV1Hash.Init, each step multiplies the running hash by FNV1Hash.Prime and
		/// XORs in one property's hash. Because of this chaining, records holding the same numbers
		/// in different properties, such as swapped in and out ids, usually hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			// Overflow in the multiply wraps silently because of unchecked, and that wrapping is
			// intended.
			unchecked {
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ (PlayerInId.GetHashCode());
				// SubType is a uint, and uint.GetHashCode returns its bits as an int, so values
				// above int.MaxValue mix in without a conversion error.
				hash = (hash * FNV1Hash.Prime) ^ (SubType.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PlayerOutOverall.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PlayerOutHeat.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (TeamSide.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PlayerInOverall.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PlayerOutId.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (SubIndex.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (PlayerInHeat.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (IsChoreoPair.GetHashCode());

				return hash;
			}
		}

		#endregion



	}
}
