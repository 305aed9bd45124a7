/*
 * Defines a game-query data class with four typed inputs and outputs: two CString values, an int
 * and a float. Each property's attributes describe it for EBX data: a hash, field metadata and a
 * field index. The getters and setters only read and write protected backing fields, with no
 * checks or side effects.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 0x08, 32, "TormetroBroadcastingShared")]
	[GuidAttribute("a85ff18b-4dba-c13b-2db2-12e4dace4ead")]
	[HashAttribute(2028588858)]
	public class GameQueryInputDataTypeTest : BCGameQuery {
		#region backing fields

		protected CString _out_str;
		protected CString _in_valueStr;
		protected int _in_valueInt = 0;
		protected float _in_valueFloat = 0f;

		#endregion

		#region properties

		/// <summary>
		/// The field index values (4, 3, 1, 2) do not follow declaration order. Both CString fields
		/// share type code 115, and the second metadata argument rises 32, 40, 48, 52 down the
		/// list.
		/// </summary>
		[HashAttribute(-978282965)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString out_str  {
            get => _out_str;
            set => _out_str = value;
        }

		[HashAttribute(-373262000)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString in_valueStr  {
            get => _in_valueStr;
            set => _in_valueStr = value;
        }

		[HashAttribute(2008407927)]
		[EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_valueInt  {
            get => _in_valueInt;
            set => _in_valueInt = value;
        }

		[HashAttribute(846327175)]
		[EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float in_valueFloat  {
            get => _in_valueFloat;
            set => _in_valueFloat = value;
        }

		#endregion

		public GameQueryInputDataTypeTest() {
		}
	}
}
