/*
 * A BridgeEntity subtype with no members of its own besides a default constructor.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
	[Hash(2132082391)]
	[Guid("681829ff-5766-fe98-0105-f01373c3b430")]
	public class MusicBridge : BridgeEntity
	{
		public MusicBridge()
		{
		}
	}
}
