/*
 * Adds one PointerRef, EmitterAsset, to ProcessorData. Its EbxFieldMeta carries
 * typeof(EmitterDocument), and the setter stores any PointerRef without checking it.
 */
using FrostySdk.Attributes;
#pragma warning disable CS1591 // Allow missing XML Comments

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Emitter")]
	[Guid("ba4a7366-e2dd-50da-a3cb-5b21c7c8f7ab")]
	public class BaseEmitterData : ProcessorData
	{
		protected PointerRef _EmitterAsset;
		[FieldIndex(5), Hash(-1397703503), EbxFieldMeta(49, 56, typeof(EmitterDocument), false, 0)]
		public PointerRef EmitterAsset
		{
			get => _EmitterAsset;
			set => _EmitterAsset = value;
		}
	}
}
