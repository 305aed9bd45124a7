/*
 * Defines ShaderBlockLiveEditEntry, a ShaderBlockDepotResource subtype adding no fields,
 * identified by its metadata and Guid attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Render")]
	[Guid("44a5bd8e-e9fe-e81d-9cf3-d89f4a4e438a")]
	public class ShaderBlockLiveEditEntry : ShaderBlockDepotResource
	{
		public ShaderBlockLiveEditEntry()
		{
		}
	}
}
