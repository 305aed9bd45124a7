/*
 * Defines ShadowExtrusionDataEntity, an Entity subtype with no fields, tagged "ShadowExtrusion" in
 * metadata and given a fixed Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "ShadowExtrusion")]
	[Guid("75be287d-b508-a41f-12db-9bc5eefc4001")]
	public class ShadowExtrusionDataEntity : Entity
	{
		public ShadowExtrusionDataEntity()
		{
		}
	}
}
