using System;
using System.Collections.Generic;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ContextSendNodeData">ContextSendNodeData</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="AudioGraphNodeData">AudioGraphNodeData</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x10</see> <br />
    ///Guid: <see cref="GuidAttribute">48e10881-20d0-d003-32ac-2ee8ae90dae1</see> <br />
    /// </summary>
    [EbxClassMeta(49, 8, 0x10, "AudioLegacy")]
    [Guid("48e10881-20d0-d003-32ac-2ee8ae90dae1")]
    [Hash(476318456)]
    public class ContextSendNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Starts empty, not null, so a freshly made node has zero entries.
        /// </summary>
        protected List<PointerRef> _Entries = new List<PointerRef>();

        /// <summary>
        /// Same field hash and offset as the receive node's Entries; only the element type differs.
        /// </summary>
        [Hash(378093109)]
        [EbxFieldMeta(68, 24u, typeof(SoundContextSendEntry), true, 49)]
        [FieldIndex(0)]
        public List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
    }
}
