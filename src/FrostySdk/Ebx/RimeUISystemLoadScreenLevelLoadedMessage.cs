/*
 * Field-less message class; attributes and a Guid make up its whole declaration.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4022, 0x08, 0x0000, "Rime")]
	[Guid("f64ffa48-0752-c184-19dd-ff815bdf0998")]
	public class RimeUISystemLoadScreenLevelLoadedMessage
	{
	}
}
