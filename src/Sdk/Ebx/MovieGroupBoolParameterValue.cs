/*
 * Bool value given to a movie group parameter; it adds only Value and takes its Parameter pointer
 * and Id logic from MovieGroupParameterValue.
 */
using System;

namespace Sdk.Ebx
{
    #region MovieGroupBoolParameterValue
    [EbxClassMeta(49, 8, 24, "MovieEntity")]
    [Guid("8d9b2cd2-c648-7480-b317-718a6fa090ea")]
    [Hash(-1949826188)]
    public class MovieGroupBoolParameterValue : MovieGroupParameterValue
    {
        #region Fields
            protected bool _Value;
        #endregion

        #region Properties
            /// <summary>
            /// Stored as given; nothing here checks it against the parameter's DefaultValue.
            /// </summary>
            [Hash(883009459)]
            [EbxFieldMeta(16547, 32, null, false, 0)]
            [FieldIndex(1)]
            public bool Value
            {
                get
                {
                    return _Value;
                }
                set
                {
                    _Value = value;
                }
            }
        #endregion
    }
    #endregion
}
