/*
 * Defines ShaderBlockEntry, a ShaderBlockDepotResource subtype with no fields, identified by its
 * metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Render")]
	[Guid("a32e411f-efc5-0eaa-d7a8-72e7f8c414d3")]
	public class ShaderBlockEntry : ShaderBlockDepotResource
	{
		public ShaderBlockEntry()
		{
		}
	}
}
