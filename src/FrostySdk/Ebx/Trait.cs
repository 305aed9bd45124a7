/*
 * Declares an Asset subclass with no fields of its own, used as the base of ChaserTrait.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceAICommon")]
	[Guid("73ec8a3f-7597-d9f5-3f08-a3614eaee6a7")]
	public class Trait : Asset
	{
		public Trait()
		{
		}
	}
}
