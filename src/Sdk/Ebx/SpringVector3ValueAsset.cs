/*
 * Extends TableValueAsset with a default SpringVector3Data state, Vec3 Min, Max and
 * MaxChangePerTick values, three AntAsset references, a DampenValue float and a Wrap flag. The
 * class only stores these values; no clamping, wrapping or damping happens here, so a Min greater
 * than Max is accepted.
 */
namespace Sdk.Ebx;

using System;


/// <summary>
/// GUID: 898258bb-aa81-e84b-0e9e-5c1488155cf0
/// </summary>
[EbxClassMeta(49, 16, 160, "AnimationCommon")]
[Guid("898258bb-aa81-e84b-0e9e-5c1488155cf0"), HashAttribute(793671954)]
public class SpringVector3ValueAsset : TableValueAsset
{
    /// <summary>
    /// The second EbxFieldMeta number jumps by 48 from Default (80) to Min (128), the same as the
    /// third EbxClassMeta number on SpringVector3Data.
    /// </summary>
    [HashAttribute(502923214), EbxFieldMeta(16418, 80), FieldIndexAttribute(2)]
    public SpringVector3Data Default { get { return _Default; } set { _Default = value; } }
    [HashAttribute(1318782178), EbxFieldMeta(16418, 128), FieldIndexAttribute(3)]
    public Vec3 Min { get { return _Min; } set { _Min = value; } }
    [HashAttribute(-215036120), EbxFieldMeta(16418, 144), FieldIndexAttribute(4)]
    public Vec3 Max { get { return _Max; } set { _Max = value; } }
    [HashAttribute(-1591760574), EbxFieldMeta(16418, 160), FieldIndexAttribute(5)]
    public Vec3 MaxChangePerTick { get { return _MaxChangePerTick; } set { _MaxChangePerTick = value; } }
    [HashAttribute(1990131731), EbxFieldMeta(49, 176, typeof(AntAsset)), FieldIndexAttribute(6)]
    public PointerRef Input { get { return _Input; } set { _Input = value; } }
    [HashAttribute(-1800451538), EbxFieldMeta(49, 184, typeof(AntAsset)), FieldIndexAttribute(7)]
    public PointerRef Output { get { return _Output; } set { _Output = value; } }
    [HashAttribute(-1237843912), EbxFieldMeta(49, 192, typeof(AntAsset)), FieldIndexAttribute(8)]
    public PointerRef DampenValueGameState { get { return _DampenValueGameState; } set { _DampenValueGameState = value; } }
    [HashAttribute(-1016626866), EbxFieldMeta(16691, 200), FieldIndexAttribute(9)]
    public float DampenValue { get { return _DampenValue; } set { _DampenValue = value; } }
    [HashAttribute(807757556), EbxFieldMeta(16547, 204), FieldIndexAttribute(10)]
    public bool Wrap { get { return _Wrap; } set { _Wrap = value; } }

    /// <summary>
    /// Each asset creates its own SpringVector3Data, so Default is non-null until a setter replaces
    /// it, and editing it does not touch another asset's default.
    /// </summary>
    protected SpringVector3Data _Default = new SpringVector3Data();
    protected Vec3 _Min = new Vec3();
    protected Vec3 _Max = new Vec3();
    protected Vec3 _MaxChangePerTick = new Vec3();
    protected PointerRef _Input;
    protected PointerRef _Output;
    protected PointerRef _DampenValueGameState;
    protected float _DampenValue;
    protected bool _Wrap;
}
