namespace Sdk.Ebx
{
	/// <summary>
	/// Type Descriptor: { guid: "bbdd29af-eab3-d44b-62ba-ea04cd2b9632", name: "YardsGainedNodeData", namespace: "Sdk.Ebx" }
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("bbdd29af-eab3-d44b-62ba-ea04cd2b9632")]
	[TypeInfoGuid("d44beab3-ba62-04ea-cd2b-96327337c33b")]
	[Hash(-927787537)]
	public class YardsGainedNodeData : global::Sdk.Ebx.FootballAttributeNodeData
	{
		/// <summary>
		/// Hash: { value: "0x69d75650", text: "OutputYardsGained" }
		/// </summary>
		[Hash(1775720016)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		public global::Sdk.Ebx.BlackboardFloatId OutputYardsGained
		{
			get
			{
				return this._OutputYardsGained;
			}
			set
			{
				this._OutputYardsGained = value;
			}
		}
		
		/// <summary>
		/// OutputYardsGained sits at offset 80 with FieldIndex 10, the first slot after the
		/// FootballAttributeNodeData base, which suggests the base fields fill indexes below 10.
		/// </summary>
		protected global::Sdk.Ebx.BlackboardFloatId _OutputYardsGained;
	}
}
