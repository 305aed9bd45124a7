/*
 * Float form of a movie group parameter: it adds only a DefaultValue and takes its Name, flags and
 * Id logic from MovieGroupParameter.
 */
using System;
using System.ComponentModel;

namespace Sdk.Ebx
{
    #region MovieGroupFloatParameter
    [EbxClassMeta(49, 8, 24, "MovieEntity")]
    [Guid("bdb21430-188a-3f80-569d-61d1fbcd4a10")]
    [Hash(529242854)]
    public class MovieGroupFloatParameter : MovieGroupParameter
    {
        #region Fields
            protected float _DefaultValue;
        #endregion

        #region Properties
            /// <summary>
            /// No range check; when no Id or Name is set, the inherited Id falls back to the name
            /// MovieGroupFloatParameter.
            /// </summary>
            [Hash(-1191034173)]
            [EbxFieldMeta(16691, 40, null, false, 0)]
            [FieldIndex(3)]
            public float DefaultValue
            {
                get
                {
                    return _DefaultValue;
                }
                set
                {
                    _DefaultValue = value;
                }
            }
        #endregion
    }
    #endregion
}
