/*
 * Stores a Bezier curve as a list of BezierPoint values held inline rather than through
 * PointerRef. The list starts empty, and the Points setter replaces it wholesale.
 */
using System.Collections.Generic;
namespace Sdk.Ebx;

[Hash(-883479576)]
[Guid("111c89eb-12e4-45da-3c76-e5057611afec")]
[EbxClassMeta(49, 8, 24, "AnimationCommon")]
public class BezierCurveAsset : AntAsset
{
    protected List<BezierPoint> _Points = new();

    [Hash(419652755)]
    [FieldIndex(1)]
    [EbxFieldMeta(68, 40, typeof(BezierPoint), true, 16418)]
    public List<BezierPoint> Points
    {
        get
        {
            return _Points;
        }
        set
        {
            _Points = value;
        }
    }
}
