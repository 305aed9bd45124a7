/*
 * Declares an EBX metamorph node holding ten untyped pointer fields. These are a
 * RegionWeightResults reference, an OutputDeltaPositions reference and eight delta-position
 * references named after padding pieces. None of them declares a target class in EbxFieldMeta,
 * unlike DeltaPositions in the static blend asset and multiplier nodes. Each accessor only stores
 * and returns its PointerRef.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "FootballMetaMorphShared")]
	[TypeInfoGuid("a591dee4-bea1-9d42-91bc-843dcfe4eb41")]
	[Guid("7aeb5906-dee4-a591-a1be-429d91bc843d")]
	public class FootballMetaMorphStaticBlendAdderNodeData : MetaMorphNodeData
	{
		protected PointerRef _RegionWeightResults;

		protected PointerRef _ShoulderPadHeightDeltaPositions;

		protected PointerRef _KneepadSmallDeltaPositions;

		protected PointerRef _KneepadLargeDeltaPositions;

		protected PointerRef _BackPlateDeltaPositions;

		protected PointerRef _OutputDeltaPositions;

		protected PointerRef _ThighpadSmallDeltaPositions;

		protected PointerRef _FlakJacketDeltaPositions;

		protected PointerRef _ShoulderPadWidthDeltaPositions;

		protected PointerRef _ThighpadLargeDeltaPositions;

		/// <summary>
		/// RegionWeightResults takes FieldIndex 4. The rest run 5 FlakJacket, 6 BackPlate, 7
		/// ShoulderPadWidth, 8 ShoulderPadHeight, 9 ThighpadLarge, 10 ThighpadSmall, 11
		/// KneepadLarge, 12 KneepadSmall and 13 OutputDeltaPositions, an order unrelated to
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(49, 56u, null, false, 0)]
		[Hash(-225527519)]
		[FieldIndex(4)]
		public PointerRef RegionWeightResults
		{
			get
			{
				return _RegionWeightResults;
			}
			set
			{
				_RegionWeightResults = value;
			}
		}

		[EbxFieldMeta(49, 64u, null, false, 0)]
		[Hash(1630613056)]
		[FieldIndex(8)]
		public PointerRef ShoulderPadHeightDeltaPositions
		{
			get
			{
				return _ShoulderPadHeightDeltaPositions;
			}
			set
			{
				_ShoulderPadHeightDeltaPositions = value;
			}
		}

		/// <summary>
		/// Small and large kneepad and thighpad variants are separate fields, each with its own
		/// Hash and FieldIndex.
		/// </summary>
		[EbxFieldMeta(49, 72u, null, false, 0)]
		[Hash(151525199)]
		[FieldIndex(12)]
		public PointerRef KneepadSmallDeltaPositions
		{
			get
			{
				return _KneepadSmallDeltaPositions;
			}
			set
			{
				_KneepadSmallDeltaPositions = value;
			}
		}

		[EbxFieldMeta(49, 80u, null, false, 0)]
		[Hash(776555393)]
		[FieldIndex(11)]
		public PointerRef KneepadLargeDeltaPositions
		{
			get
			{
				return _KneepadLargeDeltaPositions;
			}
			set
			{
				_KneepadLargeDeltaPositions = value;
			}
		}

		[EbxFieldMeta(49, 88u, null, false, 0)]
		[Hash(-797303780)]
		[FieldIndex(6)]
		public PointerRef BackPlateDeltaPositions
		{
			get
			{
				return _BackPlateDeltaPositions;
			}
			set
			{
				_BackPlateDeltaPositions = value;
			}
		}

		/// <summary>
		/// Shares its Hash with OutputDeltaPositions in
		/// FootballMetaMorphStaticBlendMultiplierNodeData, and holds the highest FieldIndex in this
		/// class.
		/// </summary>
		[EbxFieldMeta(49, 96u, null, false, 0)]
		[Hash(1019359072)]
		[FieldIndex(13)]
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

		[EbxFieldMeta(49, 104u, null, false, 0)]
		[Hash(-50881463)]
		[FieldIndex(10)]
		public PointerRef ThighpadSmallDeltaPositions
		{
			get
			{
				return _ThighpadSmallDeltaPositions;
			}
			set
			{
				_ThighpadSmallDeltaPositions = value;
			}
		}

		[EbxFieldMeta(49, 112u, null, false, 0)]
		[Hash(-1998304568)]
		[FieldIndex(5)]
		public PointerRef FlakJacketDeltaPositions
		{
			get
			{
				return _FlakJacketDeltaPositions;
			}
			set
			{
				_FlakJacketDeltaPositions = value;
			}
		}

		[EbxFieldMeta(49, 120u, null, false, 0)]
		[Hash(-1948922144)]
		[FieldIndex(7)]
		public PointerRef ShoulderPadWidthDeltaPositions
		{
			get
			{
				return _ShoulderPadWidthDeltaPositions;
			}
			set
			{
				_ShoulderPadWidthDeltaPositions = value;
			}
		}

		[EbxFieldMeta(49, 128u, null, false, 0)]
		[Hash(-1098566868)]
		[FieldIndex(9)]
		public PointerRef ThighpadLargeDeltaPositions
		{
			get
			{
				return _ThighpadLargeDeltaPositions;
			}
			set
			{
				_ThighpadLargeDeltaPositions = value;
			}
		}
	}

}
