/*
 * Defines ServerVoiceLinePlayerAbility, a ServerBasicPlayerAbility subtype with no fields,
 * identified solely by its metadata and Guid attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("e949f656-66ce-d30a-20a4-d589ed3619d3")]
	public class ServerVoiceLinePlayerAbility : ServerBasicPlayerAbility
	{
		public ServerVoiceLinePlayerAbility()
		{
		}
	}
}
