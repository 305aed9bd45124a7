namespace Sdk.Ebx
{
	/// <summary>
	/// Dynamic copy of the group settings, with Padding at 0 and FlowDirection at 16, for a 20-byte
	/// size.
	/// </summary>
	[GuidAttribute("d14de903-ae5d-738f-3ddd-550c12d2fcde")]
	[HashAttribute(-1270707972)]
	[EbxClassMetaAttribute(16418, 4, 20, "RimeShared")]
	public class EcsRimeCanvasLayoutGroupDynamicData
	{
		/// <summary>
		/// The padded gap between the inner canvas/layout children contained in this component.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(843941511)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)] // (offset: 0 (0x0), native: RimeEdgeSizes, original: RimeEdgeSizes, padded: RimeEdgeSizes)
		public RimeEdgeSizes Padding
		{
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
		[EbxFieldMetaAttribute(16517, 16, null, false, 0)] // (offset: 16 (0x10), native: RimeFlowDirection, original: RimeFlowDirection, padded: RimeFlowDirection)
		public RimeFlowDirection FlowDirection
		{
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
		/// Null and objects of any other type compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj is not EcsRimeCanvasLayoutGroupDynamicData) 
			{
				return false;
			}

			EcsRimeCanvasLayoutGroupDynamicData d = (EcsRimeCanvasLayoutGroupDynamicData)obj;
			// Padding compares through its own Equals; FlowDirection compares by value.
			return 
				object.Equals(Padding, d.Padding)
				 && FlowDirection == d.FlowDirection
			;
		}

		public override int GetHashCode()
		{
			// Unchecked lets the multiply wrap instead of throwing.
			unchecked
			{
				// FNV offset basis, -2128831035 as an int; Padding is mixed in before
				// FlowDirection.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Padding.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FlowDirection.GetHashCode();
				return hash;
			}
		}

		protected RimeFlowDirection _FlowDirection;
		/// <summary>
		/// Created eagerly so GetHashCode can call Padding.GetHashCode without a null check.
		/// </summary>
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
	}
}
