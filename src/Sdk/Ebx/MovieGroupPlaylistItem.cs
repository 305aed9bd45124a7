/*
 * Playlist item that plays a movie group: it adds a pointer to a MovieGroupAsset and takes its
 * name, play count, flags and Id logic from PlaylistItem.
 */
using System;

namespace Sdk.Ebx
{
    #region MovieGroupPlaylistItem
    [EbxClassMeta(49, 8, 32, "MovieEntity")]
    [Guid("911d986b-1bb4-6d34-b2f3-1b4597cbb4d0")]
    [Hash(1254126284)]
    public class MovieGroupPlaylistItem : PlaylistItem
    {
        #region Fields
            protected PointerRef _Group;
        #endregion

        #region Properties
            /// <summary>
            /// With no Id and no Name set, the inherited GetId reports "MovieGroupPlaylistItem",
            /// because it uses the runtime type.
            /// </summary>
            [Hash(596588447)]
            [EbxFieldMeta(49, 40, typeof(MovieGroupAsset), false, 0)]
            [FieldIndex(4)]
            public PointerRef Group
            {
                get
                {
                    return _Group;
                }
                set
                {
                    _Group = value;
                }
            }
        #endregion
    }
    #endregion
}
