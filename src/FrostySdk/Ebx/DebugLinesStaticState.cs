/*
 * Declares a DebugStream structure type with no fields; equality and hashing fall back to the
 * object defaults.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 1, 0, "DebugStream")]
	[Guid("fc5e19a8-12e0-36a6-4491-70fc6723d8de")]
	[Hash(1297999028)]
	public class DebugLinesStaticState	
	{
	}
}
