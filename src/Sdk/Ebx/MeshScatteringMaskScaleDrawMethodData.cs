/*
 * Fieldless type whose only content is its TerrainBase class metadata, GUID and hash attributes.
 */
using System;
using System.Drawing.Design;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "TerrainBase")]
	[Guid("ead5e4cf-15ca-7985-d9a1-65eb1d306081")]
	[Hash(1501261484)]
	public class MeshScatteringMaskScaleDrawMethodData
	{
	}
}
