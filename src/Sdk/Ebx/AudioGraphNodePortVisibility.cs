/*
 * Numbers three visibility levels for ports from 0 to 2, with Visible as the default value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [Guid("f24bd876-7f6e-3303-9619-5d0be3d9e80b")]
    [Hash(340029863)]
    public enum AudioGraphNodePortVisibility
    {
        AudioGraphNodePortVisibility_Visible = 0, // 0x0
        AudioGraphNodePortVisibility_PropertyGridOnly = 1, // 0x1
        /// <summary>
        /// Hidden is 2 here but 1 in AudioGraphNodeVisibility, so a cast between the two enums
        /// changes its meaning.
        /// </summary>
        AudioGraphNodePortVisibility_Hidden = 2, // 0x2
    }
}
