/*
 * An asset for a flipbook animation: a reference to a texture atlas typed as TextureAsset, a frame
 * rate, and a list of Vec4 entries named FrameUvs. Every property is a plain accessor, so nothing
 * here checks that the list is non-empty or that FrameRate is positive.
 */
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x020, "RimeShared")]
	[GuidAttribute("be894924-7f31-3b98-3f09-090ee535f5ce"), TypeInfoGuid("3b987f31-093f-0e09-e535-f5ced0203599")]
	public class RimeFlipbookTextureAsset : DataContainerPolicyAsset
	{
		protected PointerRef _TextureAtlas;

		protected float _FrameRate;

		/// <summary>
		/// Starts empty; the setter swaps in whatever list it is given without copying or checking
		/// it.
		/// </summary>
		[FieldIndex(3), Hash(228666462), EbxFieldMeta(68, 32, typeof(Vec4), true, 26658)]
		public List<Vec4> FrameUvs
		{
			get
			{
				return _FrameUvs;
			}
			set
			{
				_FrameUvs = value;
			}
		}

		[FieldIndex(2), Hash(2022086017), EbxFieldMeta(49, 40, typeof(TextureAsset), false, 0)]
		public PointerRef TextureAtlas
		{
			get
			{
				return _TextureAtlas;
			}
			set
			{
				_TextureAtlas = value;
			}
		}

		[FieldIndex(1), Hash(1518851778), EbxFieldMeta(24883, 48)]
		public float FrameRate
		{
			get
			{
				return _FrameRate;
			}
			set
			{
				_FrameRate = value;
			}
		}

		protected List<Vec4> _FrameUvs = new List<Vec4>();
	}
}
