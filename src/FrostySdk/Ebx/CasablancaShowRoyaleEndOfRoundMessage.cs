/*
 * Extends EndOfRoundPayload with a UIScoreboardTeamColumn reference and two ints, FinalStanding
 * and MaxTeams. They sit at FieldIndex 3 to 5, after the base class's indexes 0 to 2.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 40, "Casablanca")]
    [Guid("dd0c575d-2a74-493b-85c5-79be16556e26")]
    [ArrayGuid("f72d1033-be9c-09fe-49dc-c9ee617d79ca")]
    public class CasablancaShowRoyaleEndOfRoundMessage : EndOfRoundPayload
    {
		[EbxFieldMeta(50, 24, typeof (UIScoreboardTeamColumn))]
        [FieldIndex(3)]
        public PointerRef LocalTeamScoreboard
        {
            get
            {
				return _LocalTeamScoreboard;
            }
            set
            {
                _LocalTeamScoreboard = value;
            }
        }
		
		/// <summary>
		/// Stored as given, because the setter does not compare it with MaxTeams. Any int is kept
		/// unchanged, including zero, a negative value or one larger than MaxTeams.
		/// </summary>
		[EbxFieldMeta(24822, 28)]
        [FieldIndex(4)]
        public int FinalStanding
        {
            get
            {
				return _FinalStanding;
            }
            set
            {
                _FinalStanding = value;
            }
        }
		
		/// <summary>
		/// Reads zero until set, as any int field does.
		/// </summary>
		[EbxFieldMeta(24822, 32)]
        [FieldIndex(5)]
        public int MaxTeams
        {
            get
            {
				return _MaxTeams;
            }
            set
            {
                _MaxTeams = value;
            }
        }

		protected PointerRef _LocalTeamScoreboard ;
		protected int _FinalStanding ;
		protected int _MaxTeams ;
    }
}
