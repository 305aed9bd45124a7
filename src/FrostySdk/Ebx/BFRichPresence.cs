/*
 * Holds the data for one rich-presence asset: five single references, each tagged in its field
 * metadata with OnlineRichPresenceString, plus a list of GameModeOverride values. These sit on top
 * of the string and context lists inherited from OnlineRichPresenceData. Each property reads or
 * writes its protected backing field directly, with no checks, so any reader or writer of the
 * asset goes through these accessors unchanged. FieldIndex values here run from 4 to 9, continuing
 * after the base class's 1 to 3.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
    
namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0035, 0x04, 0x0030, "CasablancaShared")]
	[Guid("12afd063-88f9-4b9d-23b9-574afe6b970f")]
	[ArrayGuid("766ab14f-f827-1bf3-d521-9ea203433ace")]
	public class BFRichPresence : OnlineRichPresenceData
	{
		protected PointerRef _MultiplayerRichPresence;
		protected PointerRef _SingleplayerRichPresence;
		protected PointerRef _FrontendRichPresence;
		protected PointerRef _FrontendInSquadRichPresence;
		protected PointerRef _SpectatorRichPresence;
		/// <summary>
		/// Starts as an empty list, so reading GameModeOverrides before any assignment gives no
		/// entries rather than null; the setter can still replace it with null.
		/// </summary>
		protected List<GameModeOverride> _GameModeOverrides = new List<GameModeOverride>();
	
		[EbxFieldMeta(0x0032, 0x00000018, typeof(OnlineRichPresenceString), false, 0x0000)]
		[FieldIndex(4)]
		public PointerRef MultiplayerRichPresence { get => _MultiplayerRichPresence; set => _MultiplayerRichPresence = value; }
		[EbxFieldMeta(0x0032, 0x0000001c, typeof(OnlineRichPresenceString), false, 0x0000)]
		[FieldIndex(5)]
		public PointerRef SingleplayerRichPresence { get => _SingleplayerRichPresence; set => _SingleplayerRichPresence = value; }
		[EbxFieldMeta(0x0032, 0x00000020, typeof(OnlineRichPresenceString), false, 0x0000)]
		[FieldIndex(6)]
		public PointerRef FrontendRichPresence { get => _FrontendRichPresence; set => _FrontendRichPresence = value; }
		[EbxFieldMeta(0x0032, 0x00000024, typeof(OnlineRichPresenceString), false, 0x0000)]
		[FieldIndex(7)]
		public PointerRef FrontendInSquadRichPresence { get => _FrontendInSquadRichPresence; set => _FrontendInSquadRichPresence = value; }
		[EbxFieldMeta(0x0032, 0x00000028, typeof(OnlineRichPresenceString), false, 0x0000)]
		[FieldIndex(8)]
		public PointerRef SpectatorRichPresence { get => _SpectatorRichPresence; set => _SpectatorRichPresence = value; }
		/// <summary>
		/// Unlike the inherited lists, which hold PointerRef, this list holds GameModeOverride
		/// values directly.
		/// </summary>
		[EbxFieldMeta(0x0048, 0x0000002c, typeof(GameModeOverride), true, 0x0029)]
		[FieldIndex(9)]
		public List<GameModeOverride> GameModeOverrides { get => _GameModeOverrides; set => _GameModeOverrides = value; }
	}
}
