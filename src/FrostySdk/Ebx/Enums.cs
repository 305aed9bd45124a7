/*
 * Declares three Render enums for blend-shape mesh compute slots; each ends with a Count member
 * whose implicit value equals the number of slots declared before it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("87fcce52-4cd1-da80-48fe-bb734368997b")]
	[EbxClassMetaAttribute(0x6085, 0x1, 0x4, "Render")]
	public enum BlendShapesMeshComputeDispatchInput
	{
		BlendShapesMeshComputeDispatchInput_ShapeData,
		BlendShapesMeshComputeDispatchInput_Weights,
		/// <summary>
		/// ShapeData is 0 and Weights is 1, so this count is 2.
		/// </summary>
		BlendShapesMeshComputeDispatchInputCount
	}

	[GuidAttribute("11763929-fe41-6b3b-0601-63bce80b91bf")]
	[EbxClassMetaAttribute(0x6085, 0x1, 0x4, "Render")]
	public enum BlendShapesMeshComputeInput
	{
		BlendShapesMeshComputeInput_InPositions,
		BlendShapesMeshComputeInput_Weights,
		BlendShapesMeshComputeInputCount
	}

	[GuidAttribute("b5edeb3d-1d48-1d96-3922-91228a7bd69e")]
	[EbxClassMetaAttribute(0x6085, 0x1, 0x4, "Render")]
	public enum BlendShapesMeshComputeOutput
	{
		BlendShapesMeshComputeOutput_OutPositions,
		/// <summary>
		/// OutPositions is the only slot, so this count is 1.
		/// </summary>
		BlendShapesMeshComputeOutputCount
	}

}
