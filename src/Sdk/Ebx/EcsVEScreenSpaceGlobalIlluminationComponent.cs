/*
 * Stores screen-space global illumination settings for an ECS component in six plain backing
 * fields. Each field is exposed through a property that reads and writes it directly, with no
 * validation or side effects. The attributes on each property carry its hash, its metadata and a
 * FieldIndex. FieldIndex order differs from declaration order: ScreenSpaceGIEnable is index 0 and
 * FieldFlagOverride0 comes last at 5.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "WorldBase")]
[Guid("bbb19093-9546-aa15-65c8-a76ca6976b6c")]
[Hash(1606038668)]
public class EcsVEScreenSpaceGlobalIlluminationComponent : EcsComponent
{
    /// <summary>
    /// Neither step-distance setter looks at the other, so MinRayStepDistance can be set above
    /// MaxRayStepDistance, and nothing here keeps the pair ordered.
    /// </summary>
    protected float _MinRayStepDistance;
    protected uint _MaxRayIterationCountPerRay;
    protected uint _MaxDirectionCount;
    protected float _MaxRayStepDistance;
    protected bool _ScreenSpaceGIEnable;
    /// <summary>
    /// A single byte exposed as it is; every value from 0 to 255 is accepted.
    /// </summary>
    protected byte _FieldFlagOverride0;

    [Hash(-1316181321)]
    [EbxFieldMeta(16691, 28, null, false, 0)]
    [FieldIndex(3)]
    public float MinRayStepDistance
    {
        get
        {
            return _MinRayStepDistance;
        }
        set
        {
            _MinRayStepDistance = value;
        }
    }

    [Hash(109284803)]
    [EbxFieldMeta(16643, 32, null, false, 0)]
    [FieldIndex(1)]
    public uint MaxRayIterationCountPerRay
    {
        get
        {
            return _MaxRayIterationCountPerRay;
        }
        set
        {
            _MaxRayIterationCountPerRay = value;
        }
    }

    [Hash(-311577113)]
    [EbxFieldMeta(16643, 36, null, false, 0)]
    [FieldIndex(2)]
    public uint MaxDirectionCount
    {
        get
        {
            return _MaxDirectionCount;
        }
        set
        {
            _MaxDirectionCount = value;
        }
    }

    [Hash(2036349964)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(4)]
    public float MaxRayStepDistance
    {
        get
        {
            return _MaxRayStepDistance;
        }
        set
        {
            _MaxRayStepDistance = value;
        }
    }

    [Hash(-278951710)]
    [EbxFieldMeta(16547, 44, null, false, 0)]
    [FieldIndex(0)]
    public bool ScreenSpaceGIEnable
    {
        get
        {
            return _ScreenSpaceGIEnable;
        }
        set
        {
            _ScreenSpaceGIEnable = value;
        }
    }

    [Hash(-479240043)]
    [EbxFieldMeta(16579, 45, null, false, 0)]
    [FieldIndex(5)]
    public byte FieldFlagOverride0
    {
        get
        {
            return _FieldFlagOverride0;
        }
        set
        {
            _FieldFlagOverride0 = value;
        }
    }
}
