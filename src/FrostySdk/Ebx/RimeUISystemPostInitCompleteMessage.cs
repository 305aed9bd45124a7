/*
 * Carries no data: the message class consists of attributes and a Guid.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4022, 0x08, 0x0000, "Rime")]
	[Guid("e945222e-1b50-a56c-fb8b-576d2b191265")]
	public class RimeUISystemPostInitCompleteMessage
	{
	}
}
