/*
 * Int form of a movie group parameter: it adds only a DefaultValue and takes its Name, flags and
 * Id logic from MovieGroupParameter.
 */
using System;
using System.ComponentModel;

namespace Sdk.Ebx
{
    #region MovieGroupIntParameter
    [EbxClassMeta(49, 8, 24, "MovieEntity")]
    [Guid("95d00afe-f9d1-7234-b6f1-9980f2183584")]
    [Hash(1756085837)]
    public class MovieGroupIntParameter : MovieGroupParameter
    {
        #region Fields
            protected int _DefaultValue;
        #endregion

        #region Properties
            /// <summary>
            /// No range check; when no Id or Name is set, the inherited Id falls back to the name
            /// MovieGroupIntParameter.
            /// </summary>
            [Hash(-1191034173)]
            [EbxFieldMeta(16627, 40, null, false, 0)]
            [FieldIndex(3)]
            public int DefaultValue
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
