/*
 * Extends AudioGraphNodeConfigData with a single pointer field whose declared target type is
 * MusicBaseAsset, and adds no behaviour.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 32, "AudioLegacy")]
	[Guid("d33fb106-cd49-abb3-e310-6ee1bed63738")]
	[Hash(-876925928)]
	public class MusicPlayerNodeConfigData : AudioGraphNodeConfigData
	{		
		protected PointerRef _Asset;
		[Hash(1826907089)]
		[EbxFieldMeta(49, 40, typeof(MusicBaseAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Asset { get => _Asset; set => _Asset = value; }
	}
}
