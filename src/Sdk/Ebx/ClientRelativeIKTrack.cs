/*
 * Declares ClientRelativeIKTrack, an empty TimelineTrack subclass that carries only Ebx type
 * metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "TimelineRelativeIK")]
	[Guid("00a0fa57-a708-c9ff-4901-e3c35b8f01ee")]
	[Hash(-1141585776)]
	public class ClientRelativeIKTrack : TimelineTrack
	{
	}
}
