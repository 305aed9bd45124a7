/*
 * Declares an Asset subclass with no fields of its own. It adds only class metadata and a fixed
 * GUID attribute.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TerrainBase")]
		[Guid("bc76e60e-dfe7-4c67-abbf-3961fd3d752e")]
	public class AutopaintConfigs : Asset
	{
		public AutopaintConfigs() : base()
		{
		}
	}
}
