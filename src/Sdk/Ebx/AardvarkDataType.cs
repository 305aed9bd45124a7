/*
 * Tags a stored value's type as none, int, float or string, numbered 0 to 3; none is 0, the enum's
 * default value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroJuegoShared")]
    [GuidAttribute("d13a7b67-756d-427e-56c9-c36a841ff3b8")]
    [HashAttribute(-1285238309)]
    public enum AardvarkDataType : int {
        AardvarkDataType_None = 0,
        AardvarkDataType_Int = 1,
        AardvarkDataType_Float = 2,
        AardvarkDataType_String = 3,
    }
}
