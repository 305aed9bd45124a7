/*
 * Extends BFUIElementEntityData with two texture ids, an AlphaTest value and its invert flag, a
 * mask inversion flag, and the UseColorAsOverlay, BlendMode and OverrideBlendMode members also
 * carried by BFUIElementBitmapBlendEntityData. Every member is a plain get/set property with no
 * checks, so values are stored exactly as assigned and no member changes another.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 304, "CasablancaShared")]
	[ArrayGuid("58b56d81-2fd2-49a2-b0fc-c746a651989d")]
	[Guid("7cf9e0e9-7c2f-c98a-bd3c-df2c7f3dde8e")]
	public class BFUIElementBitmapMaskEntityData : BFUIElementEntityData
	{
		protected CString _DynamicTextureId;

		protected CString _MaskTextureId;

		protected float _AlphaTest;

		protected UIBlendMode _BlendMode;

		protected bool _InvertAlphaTest;

		protected bool _InvertMaskTexture;

		protected bool _UseColorAsOverlay;

		protected bool _OverrideBlendMode;

		[FieldIndex(16)]
		[EbxFieldMeta(8310, 272u, null, false, 0)]
		public CString DynamicTextureId
		{
			get
			{
				return _DynamicTextureId;
			}
			set
			{
				_DynamicTextureId = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(8310, 276u, null, false, 0)]
		public CString MaskTextureId
		{
			get
			{
				return _MaskTextureId;
			}
			set
			{
				_MaskTextureId = value;
			}
		}

		/// <summary>
		/// AlphaTest is an unbounded float, and InvertAlphaTest (FieldIndex 19) is stored
		/// separately; nothing in this class applies one to the other.
		/// </summary>
		[EbxFieldMeta(24886, 280u, null, false, 0)]
		[FieldIndex(18)]
		public float AlphaTest
		{
			get
			{
				return _AlphaTest;
			}
			set
			{
				_AlphaTest = value;
			}
		}

		/// <summary>
		/// BlendMode is numbered 23, the highest in the class, yet declared before the four flags
		/// numbered 19 to 22; its metadata value 284 falls between AlphaTest's 280 and the flags'
		/// 288 to 291.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMeta(24714, 284u, null, false, 0)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24742, 288u, null, false, 0)]
		public bool InvertAlphaTest
		{
			get
			{
				return _InvertAlphaTest;
			}
			set
			{
				_InvertAlphaTest = value;
			}
		}

		[EbxFieldMeta(24742, 289u, null, false, 0)]
		[FieldIndex(20)]
		public bool InvertMaskTexture
		{
			get
			{
				return _InvertMaskTexture;
			}
			set
			{
				_InvertMaskTexture = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24742, 290u, null, false, 0)]
		public bool UseColorAsOverlay
		{
			get
			{
				return _UseColorAsOverlay;
			}
			set
			{
				_UseColorAsOverlay = value;
			}
		}

		[EbxFieldMeta(24742, 291u, null, false, 0)]
		[FieldIndex(22)]
		public bool OverrideBlendMode
		{
			get
			{
				return _OverrideBlendMode;
			}
			set
			{
				_OverrideBlendMode = value;
			}
		}
	}
}
