/*
 * Bool form of a movie group parameter: it adds only a DefaultValue and takes its Name, flags and
 * Id logic from MovieGroupParameter.
 */
using System;
using System.ComponentModel;

namespace Sdk.Ebx
{
    #region MovieGroupBoolParameter
    [EbxClassMeta(49, 8, 24, "MovieEntity")]
    [Guid("11e2ad37-7b00-6dbf-5e81-649275a4d8ba")]
    [Hash(1216659784)]
    public class MovieGroupBoolParameter : MovieGroupParameter
    {
        #region Fields
            protected bool _DefaultValue;
        #endregion

        #region Properties
            /// <summary>
            /// When no Id or Name is set, the inherited GetId falls back to the runtime type name,
            /// which is MovieGroupBoolParameter for this class.
            /// </summary>
            [Hash(-1191034173)]
            [EbxFieldMeta(16547, 40, null, false, 0)]
            [FieldIndex(3)]
            public bool DefaultValue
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
