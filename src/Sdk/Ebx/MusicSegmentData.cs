/*
 * Extends MusicStreamableData with two references, one to a wave asset and one to multitrack layer
 * data. Both are stored as untyped PointerRef values whose intended target types appear only in
 * their EbxFieldMeta attributes.
 */
using System;
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 96, "AudioLegacy")]
[TypeInfoGuid("6b7e938e-9895-6e5c-0c5c-1347eff087d9")]
[Hash(-1170946557)]
[Guid("ffc561fb-938e-6b7e-9598-5c6e0c5c1347")]
public class MusicSegmentData : MusicStreamableData
{
	protected PointerRef _Wave;
	protected PointerRef _MultitrackLayers;

	[EbxFieldMeta(49, 136, typeof(SoundWaveAssetBase), false, 0)]
	[Hash(1392914254)]
	[FieldIndex(22)]
	public PointerRef Wave
	{
		get
		{
			return _Wave;
		}
		set
		{
			_Wave = value;
		}
	}

	[EbxFieldMeta(49, 144, typeof(MultitrackData), false, 0)]
	[Hash(1079158558)]
	[FieldIndex(23)]
	public PointerRef MultitrackLayers
	{
		get
		{
			return _MultitrackLayers;
		}
		set
		{
			_MultitrackLayers = value;
		}
	}

}
}
