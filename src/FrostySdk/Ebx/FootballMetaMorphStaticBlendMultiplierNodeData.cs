/*
 * Declares an EBX metamorph node holding a delta-positions pointer, an untyped output pointer and
 * a float StaticMultiplier, all plain stored values.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballMetaMorphShared")]
	[TypeInfoGuid("82a0fc41-b11d-c463-9ef2-eea162e5bb6f")]
	[Guid("a31c5fff-fc41-82a0-1db1-63c49ef2eea1")]
	public class FootballMetaMorphStaticBlendMultiplierNodeData : MetaMorphNodeData
	{
		protected PointerRef _OutputDeltaPositions;

		protected PointerRef _DeltaPositions;

		/// <summary>
		/// Defaults to 0f until set; this class stores the value but does not apply it to anything.
		/// </summary>
		protected float _StaticMultiplier;

		/// <summary>
		/// FieldIndex runs StaticMultiplier 4, DeltaPositions 5, OutputDeltaPositions 6, the
		/// reverse of declaration order.
		/// </summary>
		[EbxFieldMeta(49, 56u, null, false, 0)]
		[Hash(1019359072)]
		[FieldIndex(6)]
		public PointerRef OutputDeltaPositions
		{
			get
			{
				return _OutputDeltaPositions;
			}
			set
			{
				_OutputDeltaPositions = value;
			}
		}

		[EbxFieldMeta(49, 64u, typeof(FootballMetaMorphMeshDeltaPositionsDataProvider), false, 0)]
		[Hash(1056768442)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[Hash(744945209)]
		[FieldIndex(4)]
		public float StaticMultiplier
		{
			get
			{
				return _StaticMultiplier;
			}
			set
			{
				_StaticMultiplier = value;
			}
		}
	}

}
