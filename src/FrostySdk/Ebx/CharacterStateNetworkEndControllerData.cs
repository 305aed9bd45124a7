/*
 * Stores a network end controller's data: an unsigned length, an inline AntRef for the controller
 * and a phase-wrapping flag, each a plain property over its protected field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 52, "MotionMachineShared")]
[Guid("25714821-a806-1aaf-8b4b-11f439093956")]
[ArrayGuid("647e4548-4925-c656-e056-23f74603fb19")]
public class CharacterStateNetworkEndControllerData : CharacterStateBaseControllerData
{
    [FieldIndex(4)]
    [EbxFieldMeta(24838, 24, null, false, 0)]
    public uint Length
    {
        get => _Length;
        set => _Length = value;
    }

    [FieldIndex(6)]
    [EbxFieldMeta(41, 28, null, false, 0)]
    public AntRef AntController
    {
        get => _AntController;
        set => _AntController = value;
    }

    /// <summary>
    /// WrapPhase carries FieldIndex 5 yet is declared after AntController at 6, so source order and
    /// index order differ here.
    /// </summary>
    [FieldIndex(5)]
    [EbxFieldMeta(24742, 48, null, false, 0)]
    public bool WrapPhase
    {
        get => _WrapPhase;
        set => _WrapPhase = value;
    }

    protected uint _Length;
    protected AntRef _AntController = new();
    protected bool _WrapPhase = false;
}
