/*
 * Declares an IGenericTypePropertyTrack subclass that adds no members and carries only class-level
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Timeline")]
	[Guid("a9640585-a284-7171-1edd-4e1ff23c5e7a")]
	[Hash(-2012360136)]
	public class Vec4Track : IGenericTypePropertyTrack
	{
	}
}
