/*
 * Declares the SpartaPayload subtype that the Coop, standard and Royale end-of-round message types
 * extend. It holds a long round id, a PointerRef typed as AwardReportObjects and a bool spectator
 * flag.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 24, "Casablanca")]
    [Guid("83140701-7e0e-3021-b65e-a3509800cc12")]
    [ArrayGuid("daa6d272-f161-8b64-722f-7acce7bb484f")]
    public class EndOfRoundPayload : SpartaPayload
    {
		[EbxFieldMeta(24870, 8)]
        [FieldIndex(0)]
        public long RoundId
        {
            get
            {
                return _RoundId;
            }
            set
            {
                _RoundId = value;
            }
        }
		
		/// <summary>
		/// FieldIndex 2 is declared before IsSpectator, which holds index 1. Subclasses continue
		/// numbering from index 3.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof (AwardReportObjects))]
        [FieldIndex(2)]
        public PointerRef AwardReports
        {
            get
            {
				return _AwardReports;
            }
            set
            {
                _AwardReports = value;
            }
        }
		
		[EbxFieldMeta(24742, 20)]
        [FieldIndex(1)]
        public bool IsSpectator
        {
            get
            {
				return _IsSpectator;
            }
            set
            {
                _IsSpectator = value;
            }
        }

		/// <summary>
		/// RoundId is a 64-bit long, unlike the int fields in the other payloads, and all three
		/// fields keep their defaults until set.
		/// </summary>
		protected long _RoundId ;
		protected PointerRef _AwardReports ;
		protected bool _IsSpectator ;
    }
}
