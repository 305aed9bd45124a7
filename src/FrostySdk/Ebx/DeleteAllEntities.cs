/*
 * An Operation carrying a pointer to a PGSLevelStructureDescription and an AllLayers flag. Their
 * FieldIndex values, 2 and 1, run opposite to their declaration order.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class DeleteAllEntities : Operation
	{
		protected PointerRef _LevelStructure;
		protected bool _AllLayers;
		[EbxFieldMeta(53, 16, typeof(PGSLevelStructureDescription), false, 0)]
		[FieldIndex(2)]
		public PointerRef LevelStructure{get{return _LevelStructure;}set{_LevelStructure =value;}}

		[EbxFieldMeta(49325, 20, null, false, 0)]
		[FieldIndex(1)]
		public bool AllLayers{get{return _AllLayers;}set{_AllLayers =value;}}

	}
}
