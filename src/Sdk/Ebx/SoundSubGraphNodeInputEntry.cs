/*
 * Port group that wraps one audio graph node port. The port is created with the object, so Port is
 * not null unless a caller assigns null.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x8, 0x10, "AudioLegacy"), Guid("739adffd-0cb2-dbef-3f6e-10b819c4004f"), Hash(-951894321)]
public class SoundSubGraphNodeInputEntry : AudioGraphNodePortGroup {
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
