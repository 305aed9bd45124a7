/*
 * Port group that holds a pointer reference, typed by its metadata as SoundContextData, and one
 * input port. The port is created with the object, so In is not null unless a caller assigns null;
 * the pointer keeps its default until set.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x8, 0x18, "AudioLegacy"), Guid("24c9e56f-d650-c02d-2c66-ebd5ad2de1b2"), Hash(1967443346)]
public class SoundContextSendEntry : AudioGraphNodePortGroup {
    protected PointerRef _Context;


    #region -Fields-
    [EbxFieldMeta(0x31, 0x18, typeof(SoundContextData), false, 0), Hash(1593681019), FieldIndex(1)]
    public PointerRef Context {
        get { return _Context; }
        set { _Context = value; }
    }


    [EbxFieldMeta(0x4022, 0x20, null, false, 0), Hash(-936973949), FieldIndex(0)]
    public AudioGraphNodePort In {
        get { return _In; }
        set { _In = value; }
    }
    protected AudioGraphNodePort _In = new AudioGraphNodePort();
    #endregion
}
}
