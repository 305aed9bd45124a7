/*
 * Two node visibility states, with Visible at 0 as the default value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [Guid("0d385ffd-80a6-4379-10d4-77693d974a48")]
    [Hash(1262065455)]
    public enum AudioGraphNodeVisibility
    {
        AudioGraphNodeVisibility_Visible = 0, // 0x0
        /// <summary>
        /// There is no PropertyGridOnly level here, so Hidden is 1 rather than 2.
        /// </summary>
        AudioGraphNodeVisibility_Hidden = 1, // 0x1
    }
}
