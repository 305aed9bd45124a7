/*
 * Tags the value type of a datasource parameter as int, float, boolean or string at 0 to 3. Int at
 * 0 is the default.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("8c600031-95b1-1907-16ce-e460fe164062")]
    [HashAttribute(381089731)]
    public enum DatasourceParameterType: int
    {
        DatasourceParameter_Int = 0,
        DatasourceParameter_Float = 1,
        DatasourceParameter_Boolean = 2,
        DatasourceParameter_String = 3,
    }
}
