/*
 * Extends EndOfRoundPayload with one PointerRef, LocalTeamScoreboard, whose field attribute names
 * UIScoreboardTeamColumn as its target type.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "Casablanca")]
    [ArrayGuid("581e01b9-f866-da10-e044-84e6f27c44e8")]
    [Guid("3a81718d-d886-785e-99af-4ce14a2e608f")]
    public class CasablancaShowCoopEndOfRoundMessage : EndOfRoundPayload
    {
		/// <summary>
		/// FieldIndex starts at 3 because EndOfRoundPayload already uses indexes 0 through 2.
		/// </summary>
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

        protected PointerRef _LocalTeamScoreboard ;
    }
}
