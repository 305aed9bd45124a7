/*
 * A chooser holding four ElectricMayhemItem references, one for each pairing of big or low win
 * with big or low loss. The class stores the references and makes no choice between them itself.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x8, 0x18, "TormetroGPCommonShared")]
	[Guid("4b39f4a6-482e-0151-96d6-05c9d5dc08d0")]
	[TypeInfoGuid("0151482e-d696-c905-d5dc-08d0da051b65")]
	[Hash(831418009)]
	public class ElectricMayhemChooser_CelebrationType : ElectricMayhemChooser
	{
		[Hash(1796643940)][EbxFieldMeta(0x0031, 0x20, typeof(ElectricMayhemItem), false, 0x0000)][FieldIndex(0)] public PointerRef BigWinBigLoss { get { return _BigWinBigLoss; } set { _BigWinBigLoss = value; } }
		[Hash(-1334829498)][EbxFieldMeta(0x0031, 0x28, typeof(ElectricMayhemItem), false, 0x0000)][FieldIndex(1)] public PointerRef BigWinLowLoss { get { return _BigWinLowLoss; } set { _BigWinLowLoss = value; } }
		[Hash(-1212356147)][EbxFieldMeta(0x0031, 0x18, typeof(ElectricMayhemItem), false, 0x0000)][FieldIndex(3)] public PointerRef LowWinLowLoss { get { return _LowWinLowLoss; } set { _LowWinLowLoss = value; } }
		[Hash(1566397522)][EbxFieldMeta(0x0031, 0x30, typeof(ElectricMayhemItem), false, 0x0000)][FieldIndex(2)] public PointerRef LowWinBigLoss { get { return _LowWinBigLoss; } set { _LowWinBigLoss = value; } }

		/// <summary>
		/// The backing fields are declared in a different order from both the properties and
		/// FieldIndex, and each property reads only its own field.
		/// </summary>
		protected PointerRef _LowWinLowLoss;
		protected PointerRef _BigWinBigLoss;
		protected PointerRef _BigWinLowLoss;
		protected PointerRef _LowWinBigLoss;
	}
}
