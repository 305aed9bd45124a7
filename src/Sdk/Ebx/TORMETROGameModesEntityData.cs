/*
 * Entity data with a single boolean switch, StartGameModes; the property stores and returns the
 * value unchanged, and a new instance starts with it false.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
[Guid("12d9803b-f5fe-8e26-ca98-c3c2833ac428")]
[TypeInfoGuid("8e26f5fe-98ca-c2c3-833a-c428bb120cac")]
[Hash(-323596559)]
public class TORMETROGameModesEntityData : EntityData
{
    [Hash(-1474829807)]
    [EbxFieldMeta(16547, 32, null, false, 0)]
    [FieldIndex(1)]
    public bool StartGameModes
    {
        get
        {
            return _StartGameModes;
        }
        set
        {
            _StartGameModes = value;
        }
    }
    protected bool _StartGameModes;
}
