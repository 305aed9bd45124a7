/*
 * Two data classes: a template derived from AntAsset with four typed pointer properties, and an
 * empty TableValueAsset subclass. The subclass is the type named in the template's
 * DIGameStatesAsset field metadata. Both carry only metadata attributes, and the template's
 * properties are unchecked wrappers over protected fields.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRODataCodeGen"), Guid("aa001883-624f-d744-6453-c2e8ebec762c"), TypeInfoGuid("d744624f-5364-e8c2-ebec-762cf0f0d24e"), Hash(-1076052901)]
	public class AnimStreamGameStatesInterface_Template : AntAsset {
		/// <summary>
		/// TogglePerPlayerMode and PlayerSelect are both tagged with LayoutValueAsset as their
		/// target type, so their metadata alone does not tell them apart.
		/// </summary>
		[Hash(1170011199)][EbxFieldMeta(EbxFieldCategory.PointerField, 40, typeof(LayoutValueAsset), false, 0)][FieldIndex(1)] public PointerRef TogglePerPlayerMode { get => _TogglePerPlayerMode; set => _TogglePerPlayerMode = value; }
		protected PointerRef _TogglePerPlayerMode;

		[Hash(691283896)][EbxFieldMeta(EbxFieldCategory.PointerField, 48, typeof(LayoutValueAsset), false, 0)][FieldIndex(2)] public PointerRef PlayerSelect { get => _PlayerSelect; set => _PlayerSelect = value; }
		protected PointerRef _PlayerSelect;

		[Hash(483518896)][EbxFieldMeta(EbxFieldCategory.PointerField, 56, typeof(ContextDatabaseChooserControllerAsset), false, 0)][FieldIndex(3)] public PointerRef AnimStream_RootController { get => _AnimStream_RootController; set => _AnimStream_RootController = value; }
		protected PointerRef _AnimStream_RootController;

		[Hash(-165325328)][EbxFieldMeta(EbxFieldCategory.PointerField, 64, typeof(AnimStreamGameStatesInterface_TemplateGameStatesAsset), false, 0)][FieldIndex(4)] public PointerRef DIGameStatesAsset { get => _DIGameStatesAsset; set => _DIGameStatesAsset = value; }
		protected PointerRef _DIGameStatesAsset;
	}

	/// <summary>
	/// Declares no members of its own. Everything it holds comes from TableValueAsset, and it is
	/// referenced by type in DIGameStatesAsset's field metadata.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen"), Guid("c2c58905-5923-0e90-81e5-e18ceeb4087c"), TypeInfoGuid("0e905923-e581-8ce1-eeb4-087c69d4463c"), Hash(1316868967)]
	public class AnimStreamGameStatesInterface_TemplateGameStatesAsset : TableValueAsset {
	}
}
