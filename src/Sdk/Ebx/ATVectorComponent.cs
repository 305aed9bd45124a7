/*
 * Selects a scalar taken from a vector: full magnitude at 0, then each axis, then the XZ magnitude
 * at 4.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ActionTreeShared")]
    [GuidAttribute("1fd45769-348f-f302-43d7-ba348de6a75d")]
    [HashAttribute(695174931)]
    public enum ATVectorComponent : int {
        Vec_Magnitude = 0,
        Vec_X = 1,
        Vec_Y = 2,
        Vec_Z = 3,
        Vec_XZ_Magnitude = 4,
    }
}
