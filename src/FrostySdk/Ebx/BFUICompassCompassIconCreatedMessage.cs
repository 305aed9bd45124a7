/*
 * Declares an empty message type that carries only Ebx class metadata and a Guid, with no base
 * class and no ArrayGuid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("4d754325-33f8-6dad-8d55-a8045eab5936")]
	public class BFUICompassCompassIconCreatedMessage
	{
	}
}
