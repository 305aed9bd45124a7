using System;
using System.Collections.Generic;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ContextReceiveNodeData">ContextReceiveNodeData</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="AudioGraphNodeData">AudioGraphNodeData</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x10</see> <br />
    ///Guid: <see cref="GuidAttribute">e3e8669f-3d81-cde6-ec00-0658722ce6c9</see> <br />
    /// </summary>
    [EbxClassMeta(49, 8, 0x10, "AudioLegacy")]
    [Guid("e3e8669f-3d81-cde6-ec00-0658722ce6c9")]
    [Hash(-2009606173)]
    public class ContextReceiveNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Starts empty, not null, so a freshly made node has zero entries.
        /// </summary>
        protected List<PointerRef> _Entries = new List<PointerRef>();

        /// <summary>
        /// Offset 24 lies past the 0x10 data size, so offsets here count from the start of the full
        /// object, base included.
        /// </summary>
        [Hash(378093109)]
        [EbxFieldMeta(68, 24u, typeof(SoundContextReceiveEntry), true, 49)]
        [FieldIndex(0)]
        public List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
    }
}
