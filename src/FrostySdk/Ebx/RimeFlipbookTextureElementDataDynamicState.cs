/*
 * Holds the dynamic state of a flipbook texture element. It stores a layout block, a texture
 * reference, a queued sim event, resize and alignment settings, progress, state and rate values, a
 * 16-bit flag field and six booleans. Every property is a plain accessor over its backing field.
 * Equals compares all sixteen values, and GetHashCode folds the same sixteen in the same order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("ba2f5d91-1cdc-d4b2-0b67-d25b49a4b791")]
	[EbxClassMeta(34, 16, 240, "RimeElements")]
	public class RimeFlipbookTextureElementDataDynamicState
	{
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		protected PointerRef _Texture;

		/// <summary>
		/// Starts as a new item whose two uint fields are zero by default, so a fresh state matches
		/// another fresh state on this member through RimeSimEventQueueItem.Equals.
		/// </summary>
		protected RimeSimEventQueueItem _SimEventQueueItem = new RimeSimEventQueueItem();

		protected RimeTextureResizeMode _ResizeMode;

		protected RimeVerticalContentAlignment _VerticalAlignment;

		protected float _Progress;

		protected FlipbookPlaybackState _State;

		protected float _PlaybackRate;

		protected RimeHorizontalContentAlignment _HorizontalAlignment;

		/// <summary>
		/// Sixteen bits wide here, where the fill, hit-zone and static state classes use a byte for
		/// their field of the same name and Hash value.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		protected bool _SmoothEdges;

		protected bool _FlipHorizontal;

		protected bool _Loop;

		protected bool _RandomFrames;

		protected bool _FlipVertical;

		protected bool _ClipToBounds;

		/// <summary>
		/// BaseLayoutData, Texture and FieldFlagChanged0 carry the same Hash values as the
		/// same-named properties in the other state classes in this namespace.
		/// </summary>
		[Hash(-27271206)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}

		/// <summary>
		/// The EbxFieldMeta here names RimeFlipbookTextureAsset as the referenced type, where
		/// RimeFillLayerInfo.Texture names TextureBaseAsset.
		/// </summary>
		[EbxFieldMeta(49, 192, typeof(RimeFlipbookTextureAsset), false, 0)]
		[Hash(-1130374495)]
		[FieldIndex(4)]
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

		[Hash(-583778118)]
		[EbxFieldMeta(16418, 200, null, false, 0)]
		[FieldIndex(14)]
		public RimeSimEventQueueItem SimEventQueueItem
		{
			get
			{
				return _SimEventQueueItem;
			}
			set
			{
				_SimEventQueueItem = value;
			}
		}

		[EbxFieldMeta(24709, 208, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1959379095)]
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

		[Hash(77688580)]
		[EbxFieldMeta(24709, 212, null, false, 0)]
		[FieldIndex(6)]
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

		[EbxFieldMeta(24883, 216, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1441143874)]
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

		[FieldIndex(12)]
		[Hash(-703272824)]
		[EbxFieldMeta(24709, 220, null, false, 0)]
		public FlipbookPlaybackState State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 224, null, false, 0)]
		[Hash(-1740687435)]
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

		[Hash(576663404)]
		[EbxFieldMeta(24709, 228, null, false, 0)]
		[FieldIndex(5)]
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

		[FieldIndex(15)]
		[EbxFieldMeta(24803, 232, null, false, 0)]
		[Hash(-673607336)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(-179812347)]
		[EbxFieldMeta(24739, 234, null, false, 0)]
		[FieldIndex(8)]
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

		[FieldIndex(10)]
		[EbxFieldMeta(24739, 235, null, false, 0)]
		[Hash(792199874)]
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

		[EbxFieldMeta(24739, 236, null, false, 0)]
		[Hash(-550514983)]
		[FieldIndex(1)]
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

		[FieldIndex(13)]
		[EbxFieldMeta(24739, 237, null, false, 0)]
		[Hash(484780723)]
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

		[Hash(-45805651)]
		[EbxFieldMeta(24739, 238, null, false, 0)]
		[FieldIndex(11)]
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

		[Hash(-1566223625)]
		[EbxFieldMeta(24739, 239, null, false, 0)]
		[FieldIndex(9)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeFlipbookTextureElementDataDynamicState))
			{
				return false;
			}

			RimeFlipbookTextureElementDataDynamicState val = (RimeFlipbookTextureElementDataDynamicState)obj;
			// SimEventQueueItem goes through object.Equals and so through
			// RimeSimEventQueueItem.Equals, which compares its two ids by value. Texture uses
			// PointerRef's == operator. Progress and PlaybackRate use float ==, so a NaN in either
			// makes the state unequal even to itself.
			return object.Equals(BaseLayoutData, val.BaseLayoutData) && Texture == val.Texture && object.Equals(SimEventQueueItem, val.SimEventQueueItem) && ResizeMode == val.ResizeMode && VerticalAlignment == val.VerticalAlignment && Progress == val.Progress && State == val.State && PlaybackRate == val.PlaybackRate && HorizontalAlignment == val.HorizontalAlignment && FieldFlagChanged0 == val.FieldFlagChanged0 && SmoothEdges == val.SmoothEdges && FlipHorizontal == val.FlipHorizontal && Loop == val.Loop && RandomFrames == val.RandomFrames && FlipVertical == val.FlipVertical && ClipToBounds == val.ClipToBounds;
		}

		public override int GetHashCode()
		{
			// Reading BaseLayoutData and SimEventQueueItem here requires both to be non-null; the
			// field initialisers ensure that until a setter stores null, whereas Equals tolerates
			// null through object.Equals.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BaseLayoutData.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Texture.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SimEventQueueItem.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ResizeMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Progress.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ State.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PlaybackRate.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SmoothEdges.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FlipHorizontal.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Loop.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RandomFrames.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FlipVertical.GetHashCode();
			return hash * FNV1Hash.Prime ^ ClipToBounds.GetHashCode();
		}
	}
}
