/*
 * Declares an EBX metamorph node whose only stored field points at a delta-positions data
 * provider.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballMetaMorphShared")]
	[TypeInfoGuid("cebaf1e3-5024-e22a-0f3e-47dd909dce61")]
	[Guid("ba754265-f1e3-ceba-2450-2ae20f3e47dd")]
	public class FootballMetaMorphStaticBlendAssetNodeData : MetaMorphNodeData
	{
		protected PointerRef _DeltaPositions;

		/// <summary>
		/// Same Hash and same declared target class as DeltaPositions in the static blend
		/// multiplier node.
		/// </summary>
		[EbxFieldMeta(49, 56u, typeof(FootballMetaMorphMeshDeltaPositionsDataProvider), false, 0)]
		[Hash(1056768442)]
		[FieldIndex(4)]
		public PointerRef DeltaPositions
		{
			get
			{
				return _DeltaPositions;
			}
			set
			{
				_DeltaPositions = value;
			}
		}
	}

}
