/*
 * Adds two intersection settings, a float at offset 248 and a bool at 252, to the road
 * tessellation settings it extends. Their field indices, 71 and 72, continue the base class's run
 * of 1 to 70.
 */
#pragma warning disable 1591
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9bf6ae88-5662-01c7-e9b5-cc7b810f1427")]
	[EbxClassMetaAttribute(50, 8, 256, "RoadToolShared")]
	public class NFSIntersectionTessellationControl : NFSRoadTessellationControl
	{
		protected float _RoadSeparationDistance;
		protected bool _CullIntersectionTriangles;

		[FieldIndexAttribute(71)]
		[EbxFieldMetaAttribute(0x6136, 248u, null, false, 0)]
		public float                                   RoadSeparationDistance
		{ 
			get => _RoadSeparationDistance;
			set => _RoadSeparationDistance = value;
		}

		[EbxFieldMetaAttribute(0x60A6, 252u, null, false, 0)]
		[FieldIndexAttribute(72)]
		public bool                                    CullIntersectionTriangles
		{
			get => _CullIntersectionTriangles;
			set => _CullIntersectionTriangles = value;
		}
	}
}
