/*
 * Tracking-data subclass holding a plain list of unsigned variation ids.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "AudioLegacy")]
[Guid("824e5f16-0163-c2d9-62f6-63ded7fcad08")]
[Hash(1237010710)]
public class AudioActivityTesterWaveVariationTrackingData : AudioActivityTesterTrackingData
{
	[Hash(1554949575)]
	[EbxFieldMeta(68, 24, null, true, 16643)]
	[FieldIndex(0)]
	public List<uint> VariationIds
	{
		get
		{
			return _VariationIds;
		}
		set
		{
			_VariationIds = value;
		}
	}

	/// <summary>
	/// Starts as an empty list, so ids can be added directly.
	/// </summary>
	protected List<uint> _VariationIds = new List<uint>();
}
