/*
 * An EBX track type under Conversations that derives from TimelineTrack with no extra members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class PropTrack : TimelineTrack
	{
		public PropTrack()
		{
		}
	}
	#endregion
}
