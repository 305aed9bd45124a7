/*
 * Empty type with metadata attributes only; equality is object reference.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "MovieBase")]
	[Guid("2c8f79d8-4665-1ec5-961b-ae2f7fce7de7")]
	public class MovieStreamConstants
	{
	}
}
