/*
 * Declares an AsyncOperation subclass with no members of its own, set apart by name and
 * attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "GstItemsCommon")]
	[Guid("b5aefa67-a3e5-9d95-74c6-74cefc5e6a54")]
	public class AwardItemsOperation : AsyncOperation
	{
	}
}
