/*
 * Describes a group of movies as an asset holding two pointer lists, one of entries and one of
 * parameters. The field metadata names MovieGroupEntry and MovieGroupParameter as the element
 * types.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    #region MovieGroupAsset
    [EbxClassMeta(49, 8, 24, "MovieEntity")]
    [Guid("02fd6c76-3e68-f96a-7348-65f896dbed5b")]
    [Hash(-1588792729)]
    public class MovieGroupAsset : Asset
    {
        #region Fields
            /// <summary>
            /// Both lists start out empty and are exposed live through their properties; the
            /// setters replace the list reference without copying it.
            /// </summary>
            protected List<PointerRef> _Entries = new List<PointerRef>();
            protected List<PointerRef> _Parameters = new List<PointerRef>();
        #endregion

        #region Properties
            [Hash(378093109)]
            [EbxFieldMeta(68, 32, typeof(MovieGroupEntry), true, 49)]
            [FieldIndex(1)]
            public List<PointerRef> Entries
            {
                get
                {
                    return _Entries;
                }
                set
                {
                    _Entries = value;
                }
            }

            [Hash(471115663)]
            [EbxFieldMeta(68, 40, typeof(MovieGroupParameter), true, 49)]
            [FieldIndex(2)]
            public List<PointerRef> Parameters
            {
                get
                {
                    return _Parameters;
                }
                set
                {
                    _Parameters = value;
                }
            }

        #endregion
    }
    #endregion
}
