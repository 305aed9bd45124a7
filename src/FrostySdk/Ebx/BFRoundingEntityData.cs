/*
 * Carries a float input and a BFRoundingOp choice for an entity; the code here only stores the two
 * values and does no rounding itself.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
    
namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0035, 0x04, 0x0014, "CasablancaShared")]
	[Guid("18ecb61c-5181-a81c-70ea-9a86c4e571ac")]
	[ArrayGuid("24eff17a-de48-48b8-43ca-b0484c713aea")]
	public class BFRoundingEntityData : EntityData
	{
		protected float _FloatIn;
		protected BFRoundingOp _RoundingType;
	
		/// <summary>
		/// FieldIndex orders FloatIn first and RoundingType second.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x0000000c, null, false, 0x0000)]
		[FieldIndex(1)]
		public float FloatIn { get => _FloatIn; set => _FloatIn = value; }
		[EbxFieldMeta(0x608a, 0x00000010, null, false, 0x0000)]
		[FieldIndex(2)]
		public BFRoundingOp RoundingType { get => _RoundingType; set => _RoundingType = value; }
	}
}
