/*
 * Adds one list, AnimationMap, to the animation generator configuration. Its elements are
 * PointerRef links, and the field metadata types them as EmotionFrequenceyListPair objects.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Conversations")]
	public class EmotionDrivenAnimationGeneratorConfiguration : AnimationGeneratorConfiguration
	{
		protected List<PointerRef> _AnimationMap = new List<PointerRef>();

		[EbxFieldMeta(65, 44u, typeof(EmotionFrequenceyListPair), true, 53)]
		[FieldIndex(12)]
		public List<PointerRef> AnimationMap
		{
			get
			{
				return _AnimationMap;
			}
			set
			{
				_AnimationMap = value;
			}
		}
	}
}
