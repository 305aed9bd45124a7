/*
 * Extends CrosshairTypeAsset with fade times for zooming in and out, two visibility flags and a
 * string id. Each is a plain get/set property over a protected field.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("e51e630b-f3fb-a44a-2482-38b31b9554ec")]
	[EbxClassMeta(0x35, 4, 0x1C, "CasablancaShared")]
	[Guid("0f899d8f-5beb-b5b3-5fcd-74350849bdbd")]
	public class BFCrosshairTypeAsset : CrosshairTypeAsset
	{		
		/// <summary>
		/// The fade times and flags have no initializer, so they start at 0 and false. Only
		/// _CrosshairTypeId is given a new CString.
		/// </summary>
		protected float _ZoomInFadeTime;
		protected float _ZoomOutFadeTime;
		protected bool _HideOnZoom;
		protected bool _ShowInHardcore;
		protected CString _CrosshairTypeId = new CString();

		/// <summary>
		/// Properties run in second-value order, 12 to 25, while FieldIndex runs 1, 4, 5, 2, 3. The
		/// string comes first by both numberings, but the floats (16, 20) come before the bools
		/// (24, 25) only by second value; by FieldIndex the bools come first.
		/// </summary>
		[EbxFieldMeta(0x2076, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString CrosshairTypeId
		{
			get => _CrosshairTypeId;
			set => _CrosshairTypeId = value;
		}

		[EbxFieldMeta(0x6136, 0x10, null, false, 0)]
		[FieldIndex(4)]
		public float ZoomInFadeTime
		{
			get => _ZoomInFadeTime;
			set => _ZoomInFadeTime = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x6136, 20, null, false, 0)]
		public float ZoomOutFadeTime
		{
			get => _ZoomOutFadeTime;
			set => _ZoomOutFadeTime = value;
		}

		[EbxFieldMeta(0x60A6, 24, null, false, 0)]
		[FieldIndex(2)]
		public bool HideOnZoom
		{
			get => _HideOnZoom;
			set => _HideOnZoom = value;
		}

		[EbxFieldMeta(0x60A6, 25, null, false, 0)]
		[FieldIndex(3)]
		public bool ShowInHardcore
		{
			get => _ShowInHardcore;
			set => _ShowInHardcore = value;
		}
	}
}
