/*
 * Another empty message class whose declaration holds only attributes and a Guid.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0022, 0x08, 0x0000, "Rime")]
	[Guid("ee00b880-559b-9ba0-ef8a-c7ae9fbbe5f3")]
	public class RimeUISystemLoadScreenStartingMessage
	{
	}
}
