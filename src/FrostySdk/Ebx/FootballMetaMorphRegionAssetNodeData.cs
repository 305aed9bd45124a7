/*
 * Declares an EBX metamorph node whose single stored field points at a
 * FootballMetaMorphVertexRegionWeightDataProvider.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballMetaMorphShared")]
	[TypeInfoGuid("6c72c22e-7925-c661-38b2-33c8154ac551")]
	[Guid("0d642109-c22e-6c72-2579-61c638b233c8")]
	public class FootballMetaMorphRegionAssetNodeData : MetaMorphNodeData
	{
		protected PointerRef _RegionWeights;

		/// <summary>
		/// Carries the same Hash as the List&lt;float&gt; RegionWeights fields of other node
		/// classes, although this one is a pointer.
		/// </summary>
		[EbxFieldMeta(49, 56u, typeof(FootballMetaMorphVertexRegionWeightDataProvider), false, 0)]
		[Hash(1851962573)]
		[FieldIndex(4)]
		public PointerRef RegionWeights
		{
			get
			{
				return _RegionWeights;
			}
			set
			{
				_RegionWeights = value;
			}
		}
	}

}
