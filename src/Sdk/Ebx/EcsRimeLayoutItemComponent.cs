/*
 * Stores a layout item's horizontal and vertical size data and a visibility switch as an
 * EcsComponent, through pass-through properties with no validation. Both size fields start as
 * constructed RimeLayoutSizeData instances, and Visible starts false.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 40, "RimeShared")]
	[Guid("a56910b3-4210-4261-97da-b98f1ba454c8")]
	[Hash(892635429)]
	public class EcsRimeLayoutItemComponent : EcsComponent
	{
		[Hash(-1365404398)]
		[EbxFieldMeta(0x4022, 28, null, false, 0)]
		[FieldIndexAttribute(1)]
		public RimeLayoutSizeData HorizontalSize
		{
			get
			{
				return _HorizontalSize;
			}
			set
			{
				_HorizontalSize = value;
			}
		}


		[Hash(244125412)]
		[EbxFieldMeta(0x4022, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RimeLayoutSizeData VerticalSize
		{
			get
			{
				return _VerticalSize;
			}
			set
			{
				_VerticalSize = value;
			}
		}


		[Hash(3909559)]
		[EbxFieldMeta(0x40a3, 52, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}


		protected RimeLayoutSizeData _HorizontalSize = new RimeLayoutSizeData();
		protected RimeLayoutSizeData _VerticalSize = new RimeLayoutSizeData();
		protected bool _Visible;
	}
}
