/*
 * Extends AudioGraphNodeConfigData with a list of IndexMapperConfigGroup, each carrying a
 * DimensionSize. The list stores the elements directly, whereas IndexMapperNodeData references its
 * groups through PointerRef.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 32, "DiceCommonsShared")]
	[FrostySdk.Attributes.GuidAttribute("37d21c69-4e70-67e3-ca9b-ce2e8fd7e009")]
	[FrostySdk.Attributes.ArrayGuidAttribute("f1819146-77fa-f300-4916-39d4b32f7f6c")]
	public class IndexMapperNodeConfigData : AudioGraphNodeConfigData
	{
		/// <summary>
		/// Starts empty so items can be added at once; the setter replaces the list with whatever
		/// is given.
		/// </summary>
		protected System.Collections.Generic.List<IndexMapperConfigGroup> _DimensionGroups = new System.Collections.Generic.List<IndexMapperConfigGroup>();

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 24, typeof(IndexMapperConfigGroup), true, 32809)]
		public System.Collections.Generic.List<IndexMapperConfigGroup> DimensionGroups { get => _DimensionGroups; set => _DimensionGroups = value; }
	}
}
