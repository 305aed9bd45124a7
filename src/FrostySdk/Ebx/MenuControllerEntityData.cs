/*
 * Adds one bool, BlockInputToPreviousListener, to a BaseMenuControllerEntityData subtype, stored
 * through a pass-through property at field index 3 with a second metadata value of 20.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("bd7a0762-b633-ad59-81ea-41f49e7b260a")]
	[EbxClassMetaAttribute(50, 4, 24, "RaceUIMenuCommon")]
	public class MenuControllerEntityData : BaseMenuControllerEntityData
	{
		protected bool _BlockInputToPreviousListener;

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24742, 20u, null, false, 0)]
		public bool BlockInputToPreviousListener { get => _BlockInputToPreviousListener; set => _BlockInputToPreviousListener = value; }
	}
}
