/*
 * Extends BFUIElementEntityData with a MaskTexture id, a UIBlendMode and an OverrideBlendMode
 * flag, the same mode-and-override pair found in the bitmap blend and bitmap mask element classes.
 * Values are stored as assigned.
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
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[Guid("b15c86ec-11de-e501-81a1-089112948068")]
	[ArrayGuid("126fd916-80ab-657f-d8ea-40658592e505")]
	public class BFUIElementBlurEntityData : BFUIElementEntityData
	{
		protected CString _MaskTexture;

		protected UIBlendMode _BlendMode;

		protected bool _OverrideBlendMode;

		[EbxFieldMeta(8310, 272u, null, false, 0)]
		[FieldIndex(16)]
		public CString MaskTexture
		{
			get
			{
				return _MaskTexture;
			}
			set
			{
				_MaskTexture = value;
			}
		}

		/// <summary>
		/// Here BlendMode is FieldIndex 18 and OverrideBlendMode 17, the reverse of their
		/// declaration order.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(24714, 276u, null, false, 0)]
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

		[FieldIndex(17)]
		[EbxFieldMeta(24742, 280u, null, false, 0)]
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
