/*
 * A memberless handle type, used as the element type of the container Children list.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 0, "Rime")]
    [Guid("aa1bfbc8-e953-d4d6-5e38-0f0090256c61")]
    [Hash(-1050776554)]
    public class RimeDataHandle
    {
        public RimeDataHandle()
        {
        }
    }
}
