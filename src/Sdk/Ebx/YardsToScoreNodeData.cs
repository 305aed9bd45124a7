namespace Sdk.Ebx
{
	/// <summary>
	/// Type Descriptor: { guid: "64e38b20-af36-c266-784d-4a6388bb3edb", name: "YardsToScoreNodeData", namespace: "Sdk.Ebx" }
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("64e38b20-af36-c266-784d-4a6388bb3edb")]
	[TypeInfoGuid("c266af36-4d78-634a-88bb-3edbd31988b0")]
	[Hash(-1324294740)]
	public class YardsToScoreNodeData : global::Sdk.Ebx.FootballAttributeNodeData
	{
		/// <summary>
		/// Hash: { value: "0x8aec5fa1", text: "YardsToScoreMin" }
		/// </summary>
		[Hash(-1964220511)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(10)]
		public float YardsToScoreMin
		{
			get
			{
				return this._YardsToScoreMin;
			}
			set
			{
				this._YardsToScoreMin = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0xab4e3e51", text: "YardsToScoreMax" }
		/// </summary>
		[Hash(-1420935599)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[FieldIndex(11)]
		public float YardsToScoreMax
		{
			get
			{
				return this._YardsToScoreMax;
			}
			set
			{
				this._YardsToScoreMax = value;
			}
		}
		
		/// <summary>
		/// Min and Max sit at offsets 80 and 84 with FieldIndex 10 and 11, the same layout as
		/// YardsToFirstNodeData, but each pair is matched by its own hash and never by the other
		/// class's.
		/// </summary>
		protected float _YardsToScoreMin;
		
		/// <summary>
		/// Nothing here requires YardsToScoreMax to be at least YardsToScoreMin; equal or reversed
		/// values are saved exactly as entered.
		/// </summary>
		protected float _YardsToScoreMax;
	}
}
