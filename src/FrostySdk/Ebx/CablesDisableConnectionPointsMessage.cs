/*
 * An empty Cables message type, known only by its Guid and class metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("df718860-82e6-1f03-4669-1c398640b2e3")]
	[EbxClassMeta(36, 8, 0, "Cables")]
	public class CablesDisableConnectionPointsMessage
	{
	}
}
