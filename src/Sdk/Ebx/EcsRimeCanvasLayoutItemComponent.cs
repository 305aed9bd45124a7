using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Defines the base information needed for a canvas item layout.
	/// 
	/// Client only component.
	/// </summary>
	[GuidAttribute("1a113153-0a68-d05c-28e1-ed2d80321246")]
	[HashAttribute(-1641130048)]
	[EbxClassMetaAttribute(49, 8, 88, "RimeShared")]
	public class EcsRimeCanvasLayoutItemComponent : EcsComponent
	{
		/// <summary>
		/// The horizontal sizing for this item while in layout. Controls how this child will take
		/// up space in the row of its parent.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(-1365404398)]
		[EbxFieldMetaAttribute(16418, 28, null, false, 0)] // (offset: 28 (0x1c), native: RimeLayoutSizeData, original: RimeLayoutSizeData, padded: RimeLayoutSizeData)
		public RimeLayoutSizeData HorizontalSize
		{
			// Each RimeLayoutSizeData takes 12 bytes: horizontal at 28, vertical at 40.
			get 
			{
				return _HorizontalSize;
			}
			set 
			{
				_HorizontalSize = value;
			}
		}

		/// <summary>
		/// The vertical sizing for this item while in layout. Controls how this child will take
		/// up space in the column of its parent.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(244125412)]
		[EbxFieldMetaAttribute(16418, 40, null, false, 0)] // (offset: 40 (0x28), native: RimeLayoutSizeData, original: RimeLayoutSizeData, padded: RimeLayoutSizeData)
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

		/// <summary>
		/// Determines whether this entity can be visible or not.
		/// Should always be true, but you can use this field to fade out elements for intro animations.
		/// 
		/// For example RoundUps words appearing similar from the right, before they can positioned properly.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(3909559)]
		[EbxFieldMetaAttribute(16547, 52, null, false, 0)] // (offset: 52 (0x34), native: bool, original: Boolean, padded: bool)
		public bool Visible
		{
			// The bool default is false, so a new instance starts with Visible set to false.
			get 
			{
				return _Visible;
			}
			set 
			{
				_Visible = value;
			}
		}

		/// <summary>
		/// The horizontal layout off the item inside the parents break. Controls how this child is
		/// aligned horizontally inside the row of its parent.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(-2103914396)]
		[EbxFieldMetaAttribute(16418, 56, null, false, 0)] // (offset: 56 (0x38), native: RimeAxisLayoutData, original: RimeAxisLayoutData, padded: RimeAxisLayoutData)
		public RimeAxisLayoutData HorizontalAxis
		{
			// Each RimeAxisLayoutData takes 24 bytes: horizontal at 56, vertical at 80.
			get 
			{
				return _HorizontalAxis;
			}
			set 
			{
				_HorizontalAxis = value;
			}
		}

		/// <summary>
		/// The vertical layout off the item inside the parents break. Controls how this child is
		/// aligned vertically inside the column of its parent.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(983888923)]
		[EbxFieldMetaAttribute(16418, 80, null, false, 0)] // (offset: 80 (0x50), native: RimeAxisLayoutData, original: RimeAxisLayoutData, padded: RimeAxisLayoutData)
		public RimeAxisLayoutData VerticalAxis
		{
			get 
			{
				return _VerticalAxis;
			}
			set 
			{
				_VerticalAxis = value;
			}
		}

		/// <summary>
		/// The structured members start as fresh instances, not null.
		/// </summary>
		protected RimeLayoutSizeData _HorizontalSize = new RimeLayoutSizeData();
		protected RimeLayoutSizeData _VerticalSize = new RimeLayoutSizeData();
		/// <summary>
		/// No initializer, so this stays false until it is set.
		/// </summary>
		protected bool _Visible;
		protected RimeAxisLayoutData _HorizontalAxis = new RimeAxisLayoutData();
		protected RimeAxisLayoutData _VerticalAxis = new RimeAxisLayoutData();
	}
}
