/*
 * Empty type carrying only attributes; equality stays reference-based.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "MovieBase")]
	[Guid("feddf478-8793-3970-da44-f52f6e9df6f7")]
	public class MovieStreamHandle
	{
	}
}
