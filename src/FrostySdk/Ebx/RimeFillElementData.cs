/*
 * Extends RimeElementBaseData with a reference to a RimeFillStyle and a SmoothEdges flag, both
 * stored as given.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x10, 0x100, "RimeElementsShared")]
	[TypeInfoGuid("ea52aaaf-7820-bafe-93f5-e9df18b50b11"), GuidAttribute("c078e35c-aaaf-ea52-2078-feba93f5e9df")]
	public class RimeFillElementData : RimeElementBaseData
	{
		protected PointerRef _FillStyle;

		protected bool _SmoothEdges;

		/// <summary>
		/// FieldIndex numbering starts at 16 here, as it does in the other RimeElementBaseData
		/// subclasses in this document.
		/// </summary>
		[FieldIndex(16), Hash(1330681945), EbxFieldMeta(49, 272, typeof(RimeFillStyle), false, 0)]
		public PointerRef FillStyle
		{
			get
			{
				return _FillStyle;
			}
			set
			{
				_FillStyle = value;
			}
		}

		/// <summary>
		/// Uses the same Hash value as the SmoothEdges properties of RimeFillStyleLayer and
		/// RimeFlipbookTextureElementData.
		/// </summary>
		[FieldIndex(17), Hash(-179812347), EbxFieldMeta(24739, 280)]
		public bool SmoothEdges
		{
			get
			{
				return _SmoothEdges;
			}
			set
			{
				_SmoothEdges = value;
			}
		}
	}
}
