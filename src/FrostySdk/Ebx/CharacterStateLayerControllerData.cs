/*
 * Describes a layer controller as one inline list of LayerElementInfo records, read and written
 * through a property over a protected field that starts as an empty list.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 28, "MotionMachineShared")]
[Guid("95932299-bbb9-230e-3f19-6577783b8306")]
[ArrayGuid("f08b1b78-c45b-8446-adf7-292b2a2df5db")]
public class CharacterStateLayerControllerData : CharacterStateBaseControllerData
{
    [FieldIndex(4)]
    [EbxFieldMeta(72, 24, typeof(LayerElementInfo), true, 32809)]
    public List<LayerElementInfo> LayerInfos
    {
        get => _LayerInfos;
        set => _LayerInfos = value;
    }

    protected List<LayerElementInfo> _LayerInfos = new();
}
