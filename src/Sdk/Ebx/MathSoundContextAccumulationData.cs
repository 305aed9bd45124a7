/*
 * Sound context accumulation data that adds one Mode setting of type
 * MathSoundContextAccumulationMode. Mode is initialised from the literal 0, and its setter stores
 * any value as given.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "AudioLegacy")]
	[GuidAttribute("28edd86b-1623-38a8-049b-71f5c88d77b6")]
	[HashAttribute(-1741987994)]
	public class MathSoundContextAccumulationData : SoundContextAccumulationData
	{
		protected MathSoundContextAccumulationMode _Mode = 0;
		
		[HashAttribute(-742115394)]
		[EbxFieldMeta(16517, 24, null, false, 0)]
		[FieldIndex(0)]
		public MathSoundContextAccumulationMode Mode { get => _Mode; set { _Mode = value; } }
	}
}
