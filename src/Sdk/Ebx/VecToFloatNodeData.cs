/*
 * Stores the ids a FootballTaskNodeData node uses to link one BlackboardSimVecId input to three
 * BlackboardFloatId values named X, Y and Z. The class only keeps these enum ids, and no member
 * here reads or writes blackboard values.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 64, 8, "FootballShared")]
	[Hash(228378471)]
	[Guid("ffdd2b2f-4f82-283b-7e6b-64d45517035a")]
	[TypeInfoGuid("283b4f82-6b7e-d464-5517-035a581b3efe")]
	public class VecToFloatNodeData : FootballTaskNodeData {
		/// <summary>
		/// ZValue is declared first yet has FieldIndex 12, while InputVec, XValue and YValue take
		/// 9, 10 and 11.
		/// </summary>
		[Hash(1857503628)]
		[EbxFieldMeta(EbxFieldType.Enum, 72, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(12)]
		public BlackboardFloatId ZValue {
			get { return _ZValue; }
			set { _ZValue = value; }
		}

		[Hash(1549031102)]
		[EbxFieldMeta(EbxFieldType.Enum, 76, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(9)]
		public BlackboardSimVecId InputVec {
			get { return _InputVec; }
			set { _InputVec = value; }
		}

		[Hash(-1702734205)]
		[EbxFieldMeta(EbxFieldType.Enum, 80, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(10)]
		public BlackboardFloatId XValue {
			get { return _XValue; }
			set { _XValue = value; }
		}

		[Hash(-639036563)]
		[EbxFieldMeta(EbxFieldType.Enum, 84, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(11)]
		public BlackboardFloatId YValue {
			get { return _YValue; }
			set { _YValue = value; }
		}

		protected BlackboardFloatId _ZValue;
		protected BlackboardSimVecId _InputVec;
		protected BlackboardFloatId _XValue;
		protected BlackboardFloatId _YValue;
	}

}
