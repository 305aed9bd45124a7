/*
 * Extends the required-channel-value type with a list of pointers typed to that same base type, so
 * its entries may themselves be further OrRequired nodes and nest into a tree.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
[Guid("84c43112-5adc-180c-86cd-272d4e584797")]
[ArrayGuid("62b6d394-fab6-0a7b-cf71-abebbb29ebba")]
public class CharacterStateOrRequiredData : CharacterStateRequiredChannelValueData
{
    [FieldIndex(1)]
    [EbxFieldMeta(72, 12, typeof(CharacterStateRequiredChannelValueData), true, 53)]
    public List<PointerRef> OrValues
    {
        get => _OrValues;
        set => _OrValues = value;
    }

    protected List<PointerRef> _OrValues = new();
}
