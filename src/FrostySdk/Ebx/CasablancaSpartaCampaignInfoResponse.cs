/*
 * Declares a SpartaPayload subtype that carries a list of CasEpisode entries, a CString level name
 * and two ints for difficulty and episode. Each sits behind a property that reads and writes a
 * protected field without checks. The three LastPlayedSp values are independent fields, and
 * nothing here ties LastPlayedSpEpisode to a position in Episodes.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "Casablanca")]
    [Guid("99358248-aec7-5c06-f2e5-9adeedd2e361")]
    [ArrayGuid("6d835f3a-d557-6433-2ed7-3df6083e8e4a")]
    public class CasablancaSpartaCampaignInfoResponse : SpartaPayload
    {
		[EbxFieldMeta(72, 8, typeof (CasEpisode), true, 36)]
        [FieldIndex(0)]
        public List<CasEpisode> Episodes
        {
            get
            {
                return _Episodes;
            }
            set
            {
                _Episodes = value;
            }
        }
		
		[EbxFieldMeta(8310, 12)]
        [FieldIndex(1)]
        public CString LastPlayedSpLevelName
        {
            get
            {
				return _LastPlayedSpLevelName;
            }
            set
            {
                _LastPlayedSpLevelName = value;
            }
        }
		
		[EbxFieldMeta(24822, 16)]
        [FieldIndex(2)]
        public int LastPlayedSpDifficulty
        {
            get
            {
				return _LastPlayedSpDifficulty;
            }
            set
            {
                _LastPlayedSpDifficulty = value;
            }
        }
		
		[EbxFieldMeta(24822, 20)]
        [FieldIndex(3)]
        public int LastPlayedSpEpisode
        {
            get
            {
				return _LastPlayedSpEpisode;
            }
            set
            {
                _LastPlayedSpEpisode = value;
            }
        }

		/// <summary>
		/// Starts empty rather than null, so an instance with no assigned episodes reports a count
		/// of zero.
		/// </summary>
		protected List<CasEpisode> _Episodes = new List<CasEpisode>();
		protected CString _LastPlayedSpLevelName ;
		protected int _LastPlayedSpDifficulty ;
		/// <summary>
		/// Both ints read zero until they are set.
		/// </summary>
		protected int _LastPlayedSpEpisode ;
    }
}
