/*
 * Carries a list of speaker entries in one status-change payload; the attribute on the list gives
 * BFSpartaVoipSpeakerInfo as its element type.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("aee1409b-912e-e9dd-5de1-4263ddc0cd5d")]
	[ArrayGuid("610a9fc9-7d07-13ad-9ff4-971dc519ca25")]
	public class BFSpartaVoipSpeakerStatusChanged : SpartaPayload
	{
		/// <summary>
		/// The list starts empty rather than null, so callers can add entries straight away on a
		/// new instance.
		/// </summary>
		protected List<BFSpartaVoipSpeakerInfo> _SpeakerChanges = new List<BFSpartaVoipSpeakerInfo>();

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, typeof(BFSpartaVoipSpeakerInfo), true, 36)]
		public List<BFSpartaVoipSpeakerInfo> SpeakerChanges
		{
			get
			{
				return _SpeakerChanges;
			}
			set
			{
				_SpeakerChanges = value;
			}
		}
	}
}
