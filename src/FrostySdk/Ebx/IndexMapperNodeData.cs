/*
 * Extends AudioGraphNodeData with a list of references to dimension groups and a Result output
 * port. DimensionGroups holds PointerRef entries whose field metadata names IndexMapperGroup as
 * the element type, so each entry points to a group object instead of embedding it.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "DiceCommonsShared")]
	[FrostySdk.Attributes.GuidAttribute("2656539a-2678-4f64-8f94-c24b110c68b0")]
	[FrostySdk.Attributes.ArrayGuidAttribute("780cf459-5ffb-c519-55f5-edd99ed990d7")]
	public class IndexMapperNodeData : AudioGraphNodeData
	{
		protected System.Collections.Generic.List<PointerRef> _DimensionGroups = new System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// Result begins as a new AudioGraphNodePort, matching the In port that each
		/// IndexMapperGroup carries.
		/// </summary>
		protected AudioGraphNodePort _Result = new AudioGraphNodePort();

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 8, typeof(IndexMapperGroup), true, 53)]
		public System.Collections.Generic.List<PointerRef> DimensionGroups { get => _DimensionGroups; set => _DimensionGroups = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 12, null, false, 0)]
		public AudioGraphNodePort Result { get => _Result; set => _Result = value; }
	}
}
