using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Represents the type of data the parameter is representing for an item
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("8c600031-95b1-1907-16ce-e460fe164062")]
    public enum DatasourceParameterType
    {
        /// <summary>
        /// Implicit numbering: Int is 0, Float 1, Boolean 2, String 3.
        /// </summary>
        DatasourceParameter_Int,
        DatasourceParameter_Float,
        DatasourceParameter_Boolean,
        DatasourceParameter_String
    }
}
