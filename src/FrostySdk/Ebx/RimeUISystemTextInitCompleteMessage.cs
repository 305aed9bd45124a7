/*
 * Empty message class; nothing beyond its Ebx attributes and Guid is declared.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4022, 0x08, 0x0000, "Rime")]
	[Guid("a2eb849e-8006-d0ba-0868-bb560dac2d6e")]
	public class RimeUISystemTextInitCompleteMessage
	{
	}
}
