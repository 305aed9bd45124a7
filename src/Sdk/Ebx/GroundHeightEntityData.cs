/*
 * Attaches one GroundHeightData value at offset 96 to spatial entity data, and it is created
 * non-null at construction.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute( 48, 16, 96, "WorldSim" )]
	[GuidAttribute( "88a0cf03-148a-54d3-565a-8c7f996dff42" )]
	[TypeInfoGuidAttribute( "54d3148a-5a56-7f8c-996d-ff42119c9421" )]
	[HashAttribute( 1059825243 )]
	public class GroundHeightEntityData : global::Sdk.Ebx.SpatialEntityData
	{
		/// <summary>
		/// EBX Member: Offset:96, Hash:1621291821, Flags:32
		/// </summary>
		[HashAttribute( 1621291821 )]
		[EbxFieldMetaAttribute( 32, 96u, null )]
		[FieldIndexAttribute( 2 )]
		public global::Sdk.Ebx.GroundHeightData GroundHeight
		{
			// Returns the held instance itself, so edits to its Data list change this entity.
			get
			{
				return this._GroundHeight;
			}
			set
			{
				this._GroundHeight = value;
			}
		}

		protected global::Sdk.Ebx.GroundHeightData _GroundHeight = new global::Sdk.Ebx.GroundHeightData();
	}
}
