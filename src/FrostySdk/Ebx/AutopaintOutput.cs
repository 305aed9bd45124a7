/*
 * Declares an AutopaintOutputBase subclass with no fields of its own. It adds only class metadata
 * and a fixed GUID attribute.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TerrainBase")]
		[Guid("8defd794-417f-2de9-365b-ce7a3d984a65")]
	public class AutopaintOutput : AutopaintOutputBase
	{
		public AutopaintOutput() : base()
		{
		}
	}
}
