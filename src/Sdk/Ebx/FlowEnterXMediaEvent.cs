/*
 * Message type that derives from MessageCenter_MessageBase and carries a highlight id plus rewind
 * and replay-broadcast flags, with type metadata attributes; each property just reads or writes
 * its backing field, with no validation.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("05a60197-eb19-2203-fbc3-9b8a73c581d1")]
    [TypeInfoGuid("2203eb19-c3fb-8a9b-73c5-81d1a23a6f49")]
    [Hash(-1134277883)]
    public class FlowEnterXMediaEvent : MessageCenter_MessageBase
    {
		protected Int32 _HighlightId;
		protected Boolean _IsRewind;
		protected Boolean _IsBroadcastingReplay;
		

		[Hash(-1252354173)]
		[EbxFieldMeta(0x40f3, 32, null, false, 0x0)]
		[FieldIndex(2)]
		public Int32 HighlightId
		{
			get => _HighlightId;
			set => _HighlightId = value;
		}

		[Hash(1195239258)]
		[EbxFieldMeta(0x40a3, 36, null, false, 0x0)]
		[FieldIndex(3)]
		public Boolean IsRewind
		{
			get => _IsRewind;
			set => _IsRewind = value;
		}

		/// <summary>
		/// FieldIndex is 1 here, ahead of HighlightId's 2, so the index order differs from the
		/// order of declaration.
		/// </summary>
		[Hash(-2140813545)]
		[EbxFieldMeta(0x40a3, 37, null, false, 0x0)]
		[FieldIndex(1)]
		public Boolean IsBroadcastingReplay
		{
			get => _IsBroadcastingReplay;
			set => _IsBroadcastingReplay = value;
		}

    }
}
