/*
 * Float value given to a movie group parameter; it adds only Value and takes its Parameter pointer
 * and Id logic from MovieGroupParameterValue.
 */
using System;

namespace Sdk.Ebx
{
    #region MovieGroupFloatParameterValue
    [EbxClassMeta(49, 8, 24, "MovieEntity")]
    [Guid("8ba53637-b435-1b9c-b906-792c3333649b")]
    [Hash(848395111)]
    public class MovieGroupFloatParameterValue : MovieGroupParameterValue
    {
        #region Fields
            protected float _Value;
        #endregion

        #region Properties
            /// <summary>
            /// Stored as given, with no check against the referenced parameter's type or
            /// DefaultValue.
            /// </summary>
            [Hash(883009459)]
            [EbxFieldMeta(16691, 32, null, false, 0)]
            [FieldIndex(1)]
            public float Value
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
