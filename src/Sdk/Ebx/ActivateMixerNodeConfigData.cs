/*
 * Audio graph node config adding a Mixer reference whose field metadata names MixerAsset as its
 * type; the PointerRef starts at its default value.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AudioLegacy")]
	[Guid("6486b6a7-e53f-4ada-d90c-d710ef09c80d")]
	[Hash(-217266356)]
	public class ActivateMixerNodeConfigData : AudioGraphNodeConfigData
	{
		[Hash(2110910493)]
		[EbxFieldMeta(49, 40, typeof(MixerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Mixer
		{
			get
			{
				return _Mixer;
			}
			
			set
			{
				_Mixer = value;
			}
		}
		protected PointerRef _Mixer;
	}
}
