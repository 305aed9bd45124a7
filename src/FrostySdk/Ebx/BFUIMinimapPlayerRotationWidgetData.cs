/*
 * Extends BFUIWidgetEntityData with a world transform and a reference to a minimap world view
 * asset, each stored through a plain get/set with no checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "CasablancaShared")]
	[Guid("728a0f98-756d-a3b5-0484-81e00ce27a57"), ArrayGuid("69e6f187-c982-6e34-f90f-5521bec2e525")]
	public class BFUIMinimapPlayerRotationWidgetData : BFUIWidgetEntityData
	{
		protected LinearTransform _WorldTransform = new LinearTransform();
		protected PointerRef _MinimapWorldViewAsset;

		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(13)]
		public LinearTransform WorldTransform
		{
			get { return _WorldTransform; }
			set { _WorldTransform = value; }
		}

		/// <summary>
		/// EbxFieldMeta names BFUIMinimapWorldViewAsset as this PointerRef's target type, but the
		/// setter accepts any PointerRef. Its FieldIndex 12 comes before WorldTransform's 13.
		/// </summary>
		[EbxFieldMeta(50, 144, typeof(BFUIMinimapWorldViewAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef MinimapWorldViewAsset
		{
			get { return _MinimapWorldViewAsset; }
			set { _MinimapWorldViewAsset = value; }
		}
	}
}
