/*
 * Extends EndOfRoundPayload with a CasablancaEndOfRoundType value and a PointerRef typed as
 * UIScoreboardTeamColumn. Both are stored in protected fields behind plain get/set properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "Casablanca")]
    [ArrayGuid("40a4b871-ed45-5d2f-5ab0-65562d22735f")]
    [Guid("8e15cfaf-e85b-7006-40cd-ef1fa32735d7")]
    public class CasablancaShowEndOfRoundMessage : EndOfRoundPayload
    {
		/// <summary>
		/// Indexes 3 and 4 continue after the three fields that EndOfRoundPayload declares at
		/// indexes 0 to 2.
		/// </summary>
		[EbxFieldMeta(24714, 24)]
        [FieldIndex(3)]
        public CasablancaEndOfRoundType EndOfRoundType
        {
            get
            {
				return _EndOfRoundType;
            }
            set
            {
                _EndOfRoundType = value;
            }
        }
		
		/// <summary>
		/// Nothing here links this reference to EndOfRoundType, so each is set on its own.
		/// </summary>
		[EbxFieldMeta(50, 28, typeof (UIScoreboardTeamColumn))]
        [FieldIndex(4)]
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

		protected CasablancaEndOfRoundType _EndOfRoundType ;
		protected PointerRef _LocalTeamScoreboard ;
    }
}
