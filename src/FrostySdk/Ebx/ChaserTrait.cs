/*
 * Subclasses Trait without adding fields, so it carries only what Trait and Asset define.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceAICommon")]
	[Guid("6692bcbc-392f-c4aa-badb-ce65be11b032")]
	public class ChaserTrait : Trait
	{
		public ChaserTrait()
		{
		}
	}
}
