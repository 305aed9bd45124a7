/*
 * Holds one tab's settings as an Asset: two CString texts, an OpticksScreenType and three flags.
 * Each is a plain get/set property over a protected backing field, with no checks. The FieldIndex
 * values don't follow declaration order (ScreenType is 6, Disable 5, HasSubMenu 3), so any
 * ordering taken from FieldIndex differs from the order written here.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 8, 32, "OpticksUIShared")]
    [Guid("6ea0dafe-ca73-ddbe-17f7-10d91c3d612c")]
    [TypeInfoGuid("ddbeca73-f717-d910-1c3d-612c683fd44c")]
    [Hash(1972239238)]
    public class TopTabData : Asset {
        /// <summary>
        /// No constructor assigns these, so each stays at its type's default until a setter runs.
        /// </summary>
        protected CString _TabName;
        protected CString _TabValue;
        protected OpticksScreenType _ScreenType;
        protected bool _Disable;
        protected bool _HasSubMenu;
        protected bool _CanShowTabValue;

        [Hash(-678052227)]
        [EbxFieldMeta(0x00000073, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString TabName { get => _TabName; set => _TabName = value; }
        [Hash(190734555)]
        [EbxFieldMeta(0x00000073, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString TabValue { get => _TabValue; set => _TabValue = value; }
        [Hash(1274540420)]
        [EbxFieldMeta(0x00004085, 48, null, false, 0)]
        [FieldIndex(6)]
        public OpticksScreenType ScreenType { get => _ScreenType; set => _ScreenType = value; }
        [Hash(1045390041)]
        [EbxFieldMeta(0x000040A3, 52, null, false, 0)]
        [FieldIndex(5)]
        public bool Disable { get => _Disable; set => _Disable = value; }
        [Hash(-757736491)]
        [EbxFieldMeta(0x000040A3, 53, null, false, 0)]
        [FieldIndex(3)]
        public bool HasSubMenu { get => _HasSubMenu; set => _HasSubMenu = value; }
        [Hash(433976899)]
        [EbxFieldMeta(0x000040A3, 54, null, false, 0)]
        [FieldIndex(4)]
        public bool CanShowTabValue { get => _CanShowTabValue; set => _CanShowTabValue = value; }
    }
}
