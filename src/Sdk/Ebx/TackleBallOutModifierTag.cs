/*
 * Extends TimelineTag with a pair of float speed bounds, each a plain get/set over a protected
 * field.
 */
namespace Sdk.Ebx;

[GuidAttribute("91a26917-2b0e-9310-15a7-ed0016d7017c")]
[HashAttribute(0xE193F995)]
[EbxClassMetaAttribute(49, 8, 40, "AnimationTORMETRO")]
public class TackleBallOutModifierTag : TimelineTag
{
    /// <summary>
    /// Nothing enforces BallOutSpeedMin &lt;= BallOutSpeedMax; both default to 0 and accept any
    /// float, including NaN.
    /// </summary>
    protected float _BallOutSpeedMin;
    
    protected float _BallOutSpeedMax;

    [HashAttribute(0x19CB4F03)]
    [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float BallOutSpeedMin
    {
        set
        {
            _BallOutSpeedMin = value;
        }
        get
        {
            return _BallOutSpeedMin;
        }
    }

    [HashAttribute(0x97E1A141)]
    [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float BallOutSpeedMax
    {
        set
        {
            _BallOutSpeedMax = value;
        }
        get
        {
            return _BallOutSpeedMax;
        }
    }
}
