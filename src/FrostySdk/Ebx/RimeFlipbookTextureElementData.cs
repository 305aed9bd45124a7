/*
 * Extends RimeElementBaseData with the settings for an element that plays a
 * RimeFlipbookTextureAsset. These are the texture reference, playback values (Progress,
 * PlaybackRate, Loop, AutoPlay, RandomFrames), layout choices (the two alignments, ResizeMode,
 * ClipToBounds, the flips) and SmoothEdges. Each property is a plain accessor with no validation
 * and no derived state, so combinations such as Loop with RandomFrames are stored as given and
 * left to whatever reads them.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x10, 0x110, "RimeElementsShared")]
	[TypeInfoGuid("b70229ce-7f38-4de4-c49b-cfa01310016a"), GuidAttribute("ef91e7d0-29ce-b702-387f-e44dc49bcfa0")]
	public class RimeFlipbookTextureElementData : RimeElementBaseData
	{
		protected PointerRef _Texture;

		protected RimeVerticalContentAlignment _VerticalAlignment;

		protected float _Progress;

		protected float _PlaybackRate;

		protected RimeTextureResizeMode _ResizeMode;

		protected RimeHorizontalContentAlignment _HorizontalAlignment;

		protected bool _RandomFrames;

		protected bool _ClipToBounds;

		protected bool _FlipVertical;

		protected bool _Loop;

		protected bool _AutoPlay;

		protected bool _FlipHorizontal;

		protected bool _SmoothEdges;

		/// <summary>
		/// The attribute types the reference as RimeFlipbookTextureAsset, but the property itself
		/// is a plain PointerRef and accepts any reference.
		/// </summary>
		[FieldIndex(16), Hash(-1130374495), EbxFieldMeta(49, 272, typeof(RimeFlipbookTextureAsset), false, 0)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		/// <summary>
		/// FieldIndex values do not follow declaration order: VerticalAlignment is 21 while
		/// ResizeMode, declared later, is 17.
		/// </summary>
		[FieldIndex(21), Hash(77688580), EbxFieldMeta(24709, 280)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		/// <summary>
		/// Progress and PlaybackRate are not clamped, so either accepts any float, including
		/// negatives and NaN.
		/// </summary>
		[FieldIndex(27), Hash(1441143874), EbxFieldMeta(24883, 284)]
		public float Progress
		{
			get
			{
				return _Progress;
			}
			set
			{
				_Progress = value;
			}
		}

		[FieldIndex(28), Hash(-1740687435), EbxFieldMeta(24883, 288)]
		public float PlaybackRate
		{
			get
			{
				return _PlaybackRate;
			}
			set
			{
				_PlaybackRate = value;
			}
		}

		[FieldIndex(17), Hash(-1959379095), EbxFieldMeta(24709, 292)]
		public RimeTextureResizeMode ResizeMode
		{
			get
			{
				return _ResizeMode;
			}
			set
			{
				_ResizeMode = value;
			}
		}

		[FieldIndex(20), Hash(576663404), EbxFieldMeta(24709, 296)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		/// <summary>
		/// The bool flags are independent fields; setting one never changes another.
		/// </summary>
		[FieldIndex(26), Hash(484780723), EbxFieldMeta(24739, 300)]
		public bool RandomFrames
		{
			get
			{
				return _RandomFrames;
			}
			set
			{
				_RandomFrames = value;
			}
		}

		[FieldIndex(22), Hash(-1566223625), EbxFieldMeta(24739, 301)]
		public bool ClipToBounds
		{
			get
			{
				return _ClipToBounds;
			}
			set
			{
				_ClipToBounds = value;
			}
		}

		[FieldIndex(19), Hash(-45805651), EbxFieldMeta(24739, 302)]
		public bool FlipVertical
		{
			get
			{
				return _FlipVertical;
			}
			set
			{
				_FlipVertical = value;
			}
		}

		[FieldIndex(25), Hash(-550514983), EbxFieldMeta(24739, 303)]
		public bool Loop
		{
			get
			{
				return _Loop;
			}
			set
			{
				_Loop = value;
			}
		}

		[FieldIndex(24), Hash(1253223176), EbxFieldMeta(24739, 304)]
		public bool AutoPlay
		{
			get
			{
				return _AutoPlay;
			}
			set
			{
				_AutoPlay = value;
			}
		}

		[FieldIndex(18), Hash(792199874), EbxFieldMeta(24739, 305)]
		public bool FlipHorizontal
		{
			get
			{
				return _FlipHorizontal;
			}
			set
			{
				_FlipHorizontal = value;
			}
		}

		[FieldIndex(23), Hash(-179812347), EbxFieldMeta(24739, 306)]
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
