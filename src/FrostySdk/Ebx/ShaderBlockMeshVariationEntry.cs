/*
 * Defines ShaderBlockMeshVariationEntry, a ShaderBlockDepotResource subtype with no fields of its
 * own, identified by metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Render")]
	[Guid("7e462426-10ab-28de-6c5d-5457a0698354")]
	public class ShaderBlockMeshVariationEntry : ShaderBlockDepotResource
	{
		public ShaderBlockMeshVariationEntry()
		{
		}
	}
}
