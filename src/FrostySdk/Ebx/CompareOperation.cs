/*
 * Comparison operations as an EBX enum: Equal 0, NotEqual 1, LesserEqual 2, GreaterEqual 3, Lesser
 * 4, Greater 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "GameShared")]
	public enum CompareOperation
	{
		Equal,
		NotEqual,
		LesserEqual,
		GreaterEqual,
		Lesser,
		Greater
	}
}
