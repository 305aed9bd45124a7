/*
 * Describes a phase controller: an inline AntRef, three pointers to FloatChannelData for phase,
 * time and phase calculation, and a min and max bound for that calculation, each a plain property
 * over its protected field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 64, "MotionMachineShared")]
[Guid("f26a7b3f-6856-9991-1fb4-2cbf0ac3ce65")]
[ArrayGuid("3e4285cc-b2fe-49ed-35d4-cf46b7bf1ddf")]
public class CharacterStatePhaseControllerData : CharacterStateBaseControllerData
{
    [FieldIndex(4)]
    [EbxFieldMeta(41, 24, null, false, 0)]
    public AntRef AntController
    {
        get => _AntController;
        set => _AntController = value;
    }

    /// <summary>
    /// All three channel pointers share the FloatChannelData target type and differ only by name,
    /// FieldIndex and metadata values.
    /// </summary>
    [FieldIndex(5)]
    [EbxFieldMeta(50, 44, typeof(FloatChannelData), false, 0)]
    public PointerRef PhaseChannel
    {
        get => _PhaseChannel;
        set => _PhaseChannel = value;
    }

    [FieldIndex(6)]
    [EbxFieldMeta(50, 48, typeof(FloatChannelData), false, 0)]
    public PointerRef TimeChannel
    {
        get => _TimeChannel;
        set => _TimeChannel = value;
    }

    [FieldIndex(7)]
    [EbxFieldMeta(50, 52, typeof(FloatChannelData), false, 0)]
    public PointerRef PhaseCalculationChannel
    {
        get => _PhaseCalculationChannel;
        set => _PhaseCalculationChannel = value;
    }

    /// <summary>
    /// Both bounds default to 0; nothing here checks that the minimum does not exceed the maximum.
    /// </summary>
    [FieldIndex(8)]
    [EbxFieldMeta(24886, 56, null, false, 0)]
    public float PhaseCalculationMinBound
    {
        get => _PhaseCalculationMinBound;
        set => _PhaseCalculationMinBound = value;
    }

    [FieldIndex(9)]
    [EbxFieldMeta(24886, 60, null, false, 0)]
    public float PhaseCalculationMaxBound
    {
        get => _PhaseCalculationMaxBound;
        set => _PhaseCalculationMaxBound = value;
    }

    /// <summary>
    /// Only the AntRef is created eagerly; the channel pointers stay default(PointerRef) until
    /// assigned.
    /// </summary>
    protected AntRef _AntController = new();
    protected PointerRef _PhaseChannel;
    protected PointerRef _TimeChannel;
    protected PointerRef _PhaseCalculationChannel;
    protected float _PhaseCalculationMinBound;
    protected float _PhaseCalculationMaxBound;
}
