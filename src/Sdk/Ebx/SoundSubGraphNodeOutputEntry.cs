/*
 * Port group that wraps one audio graph node port. The port is created with the object, so Port is
 * not null unless a caller assigns null.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x8, 0x10, "AudioLegacy"), Guid("e61172b2-03cd-9b5f-28b9-4ce70a17b60a"), Hash(-669181142)]
public class SoundSubGraphNodeOutputEntry : AudioGraphNodePortGroup {
    protected AudioGraphNodePort _Port = new AudioGraphNodePort();


    #region -Fields-
    [EbxFieldMeta(0x4022, 0x18, null, false, 0), Hash(-1010970780), FieldIndex(0)]
    public AudioGraphNodePort Port {
        get { return _Port; }
        set { _Port = value; }
    }
    #endregion
}
}
