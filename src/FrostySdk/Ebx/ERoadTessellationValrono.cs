/*
 * Three levels named High 0, Medium 1 and Low 2, so a larger int means a lower named level and
 * zero means High.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("d9932250-6f44-59ce-38eb-879b22bad02c")]
	public enum ERoadTessellationValrono
	{
		ERoadTessellationValrono_High,
		ERoadTessellationValrono_Medium,
		ERoadTessellationValrono_Low
	}
}
