/*
 * Defines ShadowExtrusionLightDirectionEntity, an Entity subtype with no fields, tagged
 * "ShadowExtrusion" and identified by its Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "ShadowExtrusion")]
	[Guid("dcc46b69-d10d-4975-b988-2329f82215f0")]
	public class ShadowExtrusionLightDirectionEntity : Entity
	{
		public ShadowExtrusionLightDirectionEntity()
		{
		}
	}
}
