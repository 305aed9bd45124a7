/*
 * Adds a UIMouseButton value and two flags, ConsumeInput and FullScreen, to BFUIElementEntityData,
 * each through a plain get/set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[Guid("0925ad76-d62d-4879-c942-aaea5aa5e753"), ArrayGuid("5dc44b0e-62ac-a7fa-928c-9dc85f65b479")]
	public class BFUIMouseInputListenerElementEntityData : BFUIElementEntityData
	{
		protected UIMouseButton _MouseButton;
		protected bool _ConsumeInput;
		protected bool _FullScreen;

		/// <summary>
		/// FieldIndex here runs from 16 to 18. The slots 272, 276 and 277 put the two flags side by
		/// side right after the enum.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(24714, 272, null, false, 0)]
		public UIMouseButton MouseButton
		{
			get { return _MouseButton; }
			set { _MouseButton = value; }
		}

		[EbxFieldMeta(24742, 276, null, false, 0)]
		[FieldIndex(17)]
		public bool ConsumeInput
		{
			get { return _ConsumeInput; }
			set { _ConsumeInput = value; }
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24742, 277, null, false, 0)]
		public bool FullScreen
		{
			get { return _FullScreen; }
			set { _FullScreen = value; }
		}
	}
}
