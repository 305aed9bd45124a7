/*
 * Defines ShadowExtrusionLevelDataEntity, an Entity subtype with no fields, tagged
 * "ShadowExtrusion" in metadata with its own Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "ShadowExtrusion")]
	[Guid("edad10da-38b0-eb03-6fe0-268d61733c1a")]
	public class ShadowExtrusionLevelDataEntity : Entity
	{
		public ShadowExtrusionLevelDataEntity()
		{
		}
	}
}
