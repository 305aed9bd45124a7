namespace Sdk.Ebx
{
	/// <summary>
	/// Defines a canvas layout group.
	/// 
	/// A layout mode that sets the layout size of its children based on the content size of
	/// all components that are children to this layout break.
	/// 
	/// Client only component.
	/// </summary>
	[GuidAttribute("8959865e-2e33-338b-070b-868113900b46")]
	[HashAttribute(382541976)]
	[EbxClassMetaAttribute(49, 8, 32, "RimeShared")]
	public class EcsRimeCanvasLayoutGroupComponent : EcsComponent
	{
		/// <summary>
		/// The padded gap between the inner canvas/layout children contained in this component.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(843941511)]
		[EbxFieldMetaAttribute(16418, 28, null, false, 0)] // (offset: 28 (0x1c), native: RimeEdgeSizes, original: RimeEdgeSizes, padded: RimeEdgeSizes)
		public RimeEdgeSizes Padding
		{
			// The RimeEdgeSizes struct spans offsets 28 up to 44, where FlowDirection begins.
			get 
			{
				return _Padding;
			}
			set 
			{
				_Padding = value;
			}
		}

		/// <summary>
		/// Direction that child layout items will be aligned in this panel.
		/// 
		/// Vertical will put child items from top to bottom.
		/// Horizontal will put child items from left to right.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(-121133890)]
		[EbxFieldMetaAttribute(16517, 44, null, false, 0)] // (offset: 44 (0x2c), native: RimeFlowDirection, original: RimeFlowDirection, padded: RimeFlowDirection)
		public RimeFlowDirection FlowDirection
		{
			// Field index 0 but placed after Padding in memory.
			get 
			{
				return _FlowDirection;
			}
			set 
			{
				_FlowDirection = value;
			}
		}

		/// <summary>
		/// Padding starts as a new instance; FlowDirection defaults to the enum's zero value.
		/// </summary>
		protected RimeFlowDirection _FlowDirection;
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
	}
}
