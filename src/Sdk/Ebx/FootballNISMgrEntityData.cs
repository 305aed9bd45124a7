/*
 * Stores three CString names, LoadedDSubName, UnloadedDSubName and CulledDSub, plus the flag
 * CulledDSubIsLastLoad. Each property reads or writes its field directly, with no checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "NISBridgeShared")]
    [Guid("1c787adc-f3ef-61f1-9209-77bde5febd5f")]
    [TypeInfoGuid("61f1f3ef-0992-bd77-e5fe-bd5f86f081da")]
    [Hash(217686223)]
    public class FootballNISMgrEntityData : EntityData {
        /// <summary>
        /// The three names are independent: nothing requires them to differ, and an unset one keeps
        /// the CString default.
        /// </summary>
        protected CString _LoadedDSubName;
        protected CString _UnloadedDSubName;
        protected CString _CulledDSub;
        /// <summary>
        /// Defaults to false; it is a separate stored flag and is not derived from CulledDSub or
        /// the load names.
        /// </summary>
        protected bool _CulledDSubIsLastLoad;

        [Hash(-866685965)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString LoadedDSubName {
            get { return _LoadedDSubName; }
            set { _LoadedDSubName = value; }
        }

        [Hash(621728970)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString UnloadedDSubName {
            get { return _UnloadedDSubName; }
            set { _UnloadedDSubName = value; }
        }

        [Hash(1294714336)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndex(3)]
        public CString CulledDSub {
            get { return _CulledDSub; }
            set { _CulledDSub = value; }
        }

        [Hash(131138185)]
        [EbxFieldMetaAttribute(24739, 56, null, false, 0)]
        [FieldIndex(4)]
        public bool CulledDSubIsLastLoad {
            get { return _CulledDSubIsLastLoad; }
            set { _CulledDSubIsLastLoad = value; }
        }
    }
}
