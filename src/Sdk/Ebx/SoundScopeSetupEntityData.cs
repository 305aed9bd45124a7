/*
 * Entity data that holds a pointer reference, typed by its metadata as SoundScopeSetupData, and a
 * HasLocalStrategy flag. Both are stored as given with no checks. The pointer keeps its default
 * until set, and the flag starts false.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x8, 0x18, "AudioClient"), Guid("6b3f0006-7f05-d59e-8eb9-da5aee8295e0"), Hash(-971523169)]
public class SoundScopeSetupEntityData : EntityData {
    protected PointerRef _Setup;
    protected Boolean _HasLocalStrategy;


    #region -Fields-
    [EbxFieldMeta(0x31, 0x20, typeof(SoundScopeSetupData), false, 0), Hash(555962546), FieldIndex(1)]
    public PointerRef Setup {
        get { return _Setup; }
        set { _Setup = value; }
    }


    [EbxFieldMeta(0x40A3, 0x28, null, false, 0), Hash(836177276), FieldIndex(2)]
    public Boolean HasLocalStrategy {
        get { return _HasLocalStrategy; }
        set { _HasLocalStrategy = value; }
    }
    #endregion
}
}
