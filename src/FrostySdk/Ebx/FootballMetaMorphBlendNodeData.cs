/*
 * Declares two meta-morph node types that hold only PointerRef references. The blend node links
 * input and output result data, target data, region weights and a blend configuration asset. The
 * body compositor pairs target data with four mesh providers for the base, thin, muscular and
 * heavy shapes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("04769512-66e9-2910-9b2b-743309d3b44b")]
	[EbxClassMeta(49, 8, 64, "FootballMetaMorphShared")]
	[Guid("ff294970-9512-0476-e966-10299b2b7433")]
	public class FootballMetaMorphBlendNodeData : MetaMorphNodeData
	{
		/// <summary>
		/// Declaration order does not follow FieldIndex here: this first property carries index 8,
		/// while TargetData further down carries 4.
		/// </summary>
		[EbxFieldMeta(49, 56u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-190933033)]
		public PointerRef OutputResultData { get; set; }

		[EbxFieldMeta(49, 64u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-406548659)]
		public PointerRef InputResultData { get; set; }

		[EbxFieldMeta(49, 72u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(133877589)]
		public PointerRef TargetData { get; set; }

		[EbxFieldMeta(49, 80u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1851962573)]
		public PointerRef RegionWeights { get; set; }

		/// <summary>
		/// This is the only property of the blend node whose EbxFieldMeta names a target class.
		/// </summary>
		[EbxFieldMeta(49, 88u, typeof(MetaMorphBlendConfigurationAsset), false, 0)]
		[FieldIndex(6)]
		[Hash(1114463794)]
		public PointerRef BlendConfiguration { get; set; }
	}

    [TypeInfoGuid("413618be-1f44-f943-edea-7bb5ec49dc7c")]
    [EbxClassMeta(49, 8, 64, "FootballMetaMorphShared")]
    [Guid("ab69e31b-18be-4136-441f-43f9edea7bb5")]
    public class FootballMetaMorphBodyCompositorNodeData : MetaMorphNodeData
    {
        [EbxFieldMeta(49, 56u, null, false, 0)]
        [FieldIndex(8)]
        [Hash(133877589)]
        public PointerRef TargetData { get; set; }

        /// <summary>
        /// Base, Thin, Muscular and Heavy carry the same Hash values as the like-named properties
        /// of the cloth collider blender asset.
        /// </summary>
        [EbxFieldMeta(49, 64u, typeof(MetaMorphMeshProvider), false, 0)]
        [FieldIndex(7)]
        [Hash(-257841174)]
        public PointerRef Base { get; set; }

        [EbxFieldMeta(49, 72u, typeof(MetaMorphMeshProvider), false, 0)]
        [FieldIndex(4)]
        [Hash(-561232398)]
        public PointerRef Thin { get; set; }

        [EbxFieldMeta(49, 80u, typeof(MetaMorphMeshProvider), false, 0)]
        [FieldIndex(5)]
        [Hash(-1608616404)]
        public PointerRef Muscular { get; set; }

        [EbxFieldMeta(49, 88u, typeof(MetaMorphMeshProvider), false, 0)]
        [FieldIndex(6)]
        [Hash(-1948431368)]
        public PointerRef Heavy { get; set; }
    }
}
