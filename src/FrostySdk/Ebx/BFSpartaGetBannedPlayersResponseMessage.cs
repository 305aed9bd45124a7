/*
 * Response payload that pairs a Success flag with a BannedPlayer list that starts empty. Nothing
 * here ties the contents of the list to the value of Success.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("4baa1090-386a-0a0f-8a00-126b1a504fc3")]
	[ArrayGuid("5c8615d8-dd0a-710a-2ba9-6fdb51411b17")]
	public class BFSpartaGetBannedPlayersResponseMessage : SpartaPayload
	{

		[FieldIndex(0), EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Success { get { return _Success; } set { _Success = value; } }
		protected bool _Success;

		[FieldIndex(1), EbxFieldMeta(72, 8, typeof(BannedPlayer), true, 36)]
		public List<BannedPlayer> Players { get { return _Players; } set { _Players = value; } }
		protected List<BannedPlayer> _Players = new List<BannedPlayer>();
	}
}
