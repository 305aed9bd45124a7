/*
 * A FootballBoolProvider that references two integer providers, a player id and a player event
 * type; indices 4 and 5 continue the base class's 0 to 3, and offsets 40 and 48 follow its last
 * field at 33.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c047debe-2ab4-47a1-2927-92bdf8d09259")]
	[EbxClassMeta(0x31, 8, 0x20, "FootballDataProviders")]
	[Guid("37a5ba0f-debe-c047-b42a-a147292792bd")]
	public class DidPlayerEventOccur : FootballBoolProvider
	{
		[EbxFieldMeta(0x31, 40, typeof(IntegerProvider), false, 0)]
		[Hash(495263778)]
		[FieldIndex(4)]
		public PointerRef PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}
		protected PointerRef _PlayerId;
		[EbxFieldMeta(0x31, 48, typeof(IntegerProvider), false, 0)]
		[Hash(-1306599154)]
		[FieldIndex(5)]
		public PointerRef PlayerEventType
		{
			get => _PlayerEventType;
			set => _PlayerEventType = value;
		}
		protected PointerRef _PlayerEventType;
	}
}
