namespace Sdk.Ebx
{
	/// <summary>
	/// Type Descriptor: { guid: "8a5595d2-e73c-b046-03d5-dcbc9151e567", name: "YardsToFirstNodeData", namespace: "Sdk.Ebx" }
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("8a5595d2-e73c-b046-03d5-dcbc9151e567")]
	[TypeInfoGuid("b046e73c-d503-bcdc-9151-e567e4e54aaf")]
	[Hash(996151593)]
	public class YardsToFirstNodeData : global::Sdk.Ebx.FootballAttributeNodeData
	{
		/// <summary>
		/// Hash: { value: "0x05757d44", text: "YardsToFirstMin" }
		/// </summary>
		[Hash(91585860)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(10)]
		public float YardsToFirstMin
		{
			get
			{
				return this._YardsToFirstMin;
			}
			set
			{
				this._YardsToFirstMin = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x34d3c24e", text: "YardsToFirstMax" }
		/// </summary>
		[Hash(886293070)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[FieldIndex(11)]
		public float YardsToFirstMax
		{
			get
			{
				return this._YardsToFirstMax;
			}
			set
			{
				this._YardsToFirstMax = value;
			}
		}
		
		/// <summary>
		/// Min and Max sit at offsets 80 and 84 with FieldIndex 10 and 11; the header size of 56 is
		/// smaller than those offsets, so the two cannot be treated as one figure.
		/// </summary>
		protected float _YardsToFirstMin;
		
		/// <summary>
		/// Nothing here requires YardsToFirstMax to be at least YardsToFirstMin; equal or reversed
		/// values are saved exactly as entered.
		/// </summary>
		protected float _YardsToFirstMax;
	}
}
