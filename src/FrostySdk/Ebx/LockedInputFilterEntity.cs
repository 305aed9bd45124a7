/*
 * Declares an InputDispatcherEntity subtype with no members of its own, distinguished only by its
 * type, class metadata and GUID.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("b725987d-82f3-2e25-f092-da54d621b819"), EbxClassMeta(0x31, 0x04, 0x0, "Interact")]
	public class LockedInputFilterEntity : InputDispatcherEntity
	{
	}
}
