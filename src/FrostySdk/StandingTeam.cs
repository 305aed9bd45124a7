/*
 * Holds one team's row of a standings table as ten integer fields, each exposed through a property
 * whose attributes carry the Ebx field metadata. Equals and GetHashCode both walk all ten
 * properties, so two instances compare equal only when every count matches. No property is derived
 * from another. The setters store values as given, and nothing keeps GoalDiff, Points or
 * GamesPlayed consistent with the other counts.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[HashAttribute(486233114)]
		[GuidAttribute("6a0c971c-31c2-5d2a-c1c8-37d7cb67838c")]
		[EbxClassMeta(18466, 4, 40, "TormetroBroadcastingShared")]
		public class StandingTeam
		{
			/// <summary>
			/// Fields follow the rising second EbxFieldMeta argument, 0 to 36 in steps of 4, but
			/// FieldIndex is its own order: Position is index 1 yet declared eighth.
			/// </summary>
			protected int _TeamId;

			protected int _Draws;

			protected int _GoalsFor;

			protected int _Points;

			protected int _GamesPlayed;

			protected int _GoalsAgainst;

			protected int _GoalDiff;

			protected int _Position;

			protected int _Wins;

			protected int _Losses;

			[EbxFieldMeta(24819, 0u, null, false, 0)]
			[HashAttribute(1009982918)]
			[FieldIndex(0)]
			public int TeamId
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

			[EbxFieldMeta(24819, 4u, null, false, 0)]
			[HashAttribute(-1933287783)]
			[FieldIndex(4)]
			public int Draws
			{
				get
				{
					return _Draws;
				}
				set
				{
					_Draws = value;
				}
			}

			[FieldIndex(8)]
			[EbxFieldMeta(24819, 8u, null, false, 0)]
			[HashAttribute(583492549)]
			public int GoalsFor
			{
				get
				{
					return _GoalsFor;
				}
				set
				{
					_GoalsFor = value;
				}
			}

			[FieldIndex(7)]
			[EbxFieldMeta(24819, 12u, null, false, 0)]
			[HashAttribute(419652755)]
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

			[FieldIndex(2)]
			[EbxFieldMeta(24819, 16u, null, false, 0)]
			[HashAttribute(1932743254)]
			public int GamesPlayed
			{
				get
				{
					return _GamesPlayed;
				}
				set
				{
					_GamesPlayed = value;
				}
			}

			[EbxFieldMeta(24819, 20u, null, false, 0)]
			[FieldIndex(9)]
			[HashAttribute(1682816859)]
			public int GoalsAgainst
			{
				get
				{
					return _GoalsAgainst;
				}
				set
				{
					_GoalsAgainst = value;
				}
			}

			/// <summary>
			/// GoalDiff is stored, not computed. After setting GoalsFor to 12 and GoalsAgainst to 5
			/// on a new instance, it still reads 0 until a caller sets it to 7.
			/// </summary>
			[HashAttribute(2093860104)]
			[EbxFieldMeta(24819, 24u, null, false, 0)]
			[FieldIndex(6)]
			public int GoalDiff
			{
				get
				{
					return _GoalDiff;
				}
				set
				{
					_GoalDiff = value;
				}
			}

			[EbxFieldMeta(24819, 28u, null, false, 0)]
			[HashAttribute(-612271407)]
			[FieldIndex(1)]
			public int Position
			{
				get
				{
					return _Position;
				}
				set
				{
					_Position = value;
				}
			}

			[HashAttribute(269193176)]
			[FieldIndex(3)]
			[EbxFieldMeta(24819, 32u, null, false, 0)]
			public int Wins
			{
				get
				{
					return _Wins;
				}
				set
				{
					_Wins = value;
				}
			}

			[EbxFieldMeta(24819, 36u, null, false, 0)]
			[FieldIndex(5)]
			[HashAttribute(-1140761026)]
			public int Losses
			{
				get
				{
					return _Losses;
				}
				set
				{
					_Losses = value;
				}
			}

			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is StandingTeam))
				{
					return false;
				}
				StandingTeam standingTeam = (StandingTeam)obj;
				// The chain stops at the first count that differs, and Losses decides the result
				// only once the other nine match.
				if (TeamId == standingTeam.TeamId && Draws == standingTeam.Draws && GoalsFor == standingTeam.GoalsFor && Points == standingTeam.Points && GamesPlayed == standingTeam.GamesPlayed && GoalsAgainst == standingTeam.GoalsAgainst && GoalDiff == standingTeam.GoalDiff && Position == standingTeam.Position && Wins == standingTeam.Wins)
				{
					return Losses == standingTeam.Losses;
				}
				return false;
			}

			/// <summary>
			/// Every value hashed here is mutable, so a team must not change while it is a
			/// dictionary key or set member, or lookups will miss it.
			/// </summary>
			public override int GetHashCode()
			{
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash by the prime and then XORs in the next
				// value, since * binds tighter than ^. The product wraps in the default unchecked
				// context. Order matters, so swapping Wins and Losses usually changes the hash.
				hash = hash * FNV1Hash.Prime ^ TeamId.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Draws.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ GoalsFor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Points.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ GamesPlayed.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ GoalsAgainst.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ GoalDiff.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Position.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Wins.GetHashCode();
				return hash * FNV1Hash.Prime ^ Losses.GetHashCode();
			}
		}
	}
}
