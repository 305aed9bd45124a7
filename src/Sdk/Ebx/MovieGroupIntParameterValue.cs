/*
 * Int value given to a movie group parameter; it adds only Value and takes its Parameter pointer
 * and Id logic from MovieGroupParameterValue.
 */
using System;

namespace Sdk.Ebx
{
    #region MovieGroupIntParameterValue
    [EbxClassMeta(49, 8, 24, "MovieEntity")]
    [Guid("146800f4-15d2-8be4-f1b8-1f0da4f9f511")]
    [Hash(229400022)]
    public class MovieGroupIntParameterValue : MovieGroupParameterValue
    {
        #region Fields
            protected int _Value;
        #endregion

        #region Properties
            /// <summary>
            /// Stored as given, with no check against the referenced parameter's type or
            /// DefaultValue.
            /// </summary>
            [Hash(883009459)]
            [EbxFieldMeta(16627, 32, null, false, 0)]
            [FieldIndex(1)]
            public int Value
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
