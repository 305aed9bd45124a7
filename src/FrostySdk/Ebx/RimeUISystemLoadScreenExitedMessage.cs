/*
 * Declares a field-less message class marked by Ebx attributes and a Guid.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4022, 0x08, 0x0000, "Rime")]
	[Guid("4755305d-4d67-3b95-4818-cbd7357886eb")]
	public class RimeUISystemLoadScreenExitedMessage
	{
	}
}
