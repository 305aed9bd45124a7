/*
 * Empty Entity subclass; its EbxClassMeta string is RaceUIMenuClient, unlike neighbouring classes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUIMenuClient")]
	[Guid("e32b3987-a6dd-675f-6588-df05a53acf86")]
	public class UIInputScriptEntity : Entity
	{
	}
}
