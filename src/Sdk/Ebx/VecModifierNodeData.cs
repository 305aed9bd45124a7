/*
 * Holds the settings of a FootballTaskNodeData node: one BtOperationType and three
 * BlackboardSimVecId values, two named as inputs and one as output. Each property only stores and
 * returns its enum value, so nothing in this class carries out the operation or touches a
 * blackboard.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 64, 8, "FootballShared")]
	[Hash(-134396302)]
	[Guid("73d0f221-13f3-3725-ebbf-b62aaaf9a334")]
	[TypeInfoGuid("372513f3-bfeb-2ab6-aaf9-a334da8dfe70")]
	public class VecModifierNodeData : FootballTaskNodeData {
		/// <summary>
		/// FieldIndex does not follow declaration order here: OutputSimVec is declared first but
		/// carries 12, after Operation (9), InputA (10) and InputB (11).
		/// </summary>
		[Hash(-1872993735)]
		[EbxFieldMeta(EbxFieldType.Enum, 72, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(12)]
		public BlackboardSimVecId OutputSimVec {
			get { return _OutputSimVec; }
			set { _OutputSimVec = value; }
		}

		[Hash(2140810653)]
		[EbxFieldMeta(EbxFieldType.Enum, 76, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(9)]
		public BtOperationType Operation {
			get { return _Operation; }
			set { _Operation = value; }
		}

		[Hash(-249027452)]
		[EbxFieldMeta(EbxFieldType.Enum, 80, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(10)]
		public BlackboardSimVecId InputA {
			get { return _InputA; }
			set { _InputA = value; }
		}

		[Hash(-1168732052)]
		[EbxFieldMeta(EbxFieldType.Enum, 84, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(11)]
		public BlackboardSimVecId InputB {
			get { return _InputB; }
			set { _InputB = value; }
		}

		protected BlackboardSimVecId _OutputSimVec;
		protected BtOperationType _Operation;
		protected BlackboardSimVecId _InputA;
		protected BlackboardSimVecId _InputB;
	}

}
