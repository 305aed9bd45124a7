/*
 * Tracking-data subclass holding a list of marker-variation entries, each pairing an original
 * variation id with variation ids.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "AudioLegacy")]
[Guid("d6ca5997-6341-0139-755a-ca7e4db6d59b")]
[Hash(-33275575)]
public class AudioActivityTesterWaveMarkerVariationTrackingData : AudioActivityTesterTrackingData
{
	[Hash(1690004312)]
	[EbxFieldMeta(68, 24, typeof(AudioActivityTesterMarkerVariationData), true, 34)]
	[FieldIndex(0)]
	public List<AudioActivityTesterMarkerVariationData> VariationsAndMarkerIds
	{
		get
		{
			return _VariationsAndMarkerIds;
		}
		set
		{
			_VariationsAndMarkerIds = value;
		}
	}

	/// <summary>
	/// Starts as an empty list, so entries can be added without first assigning a list.
	/// </summary>
	protected List<AudioActivityTesterMarkerVariationData> _VariationsAndMarkerIds = new List<AudioActivityTesterMarkerVariationData>();
}
