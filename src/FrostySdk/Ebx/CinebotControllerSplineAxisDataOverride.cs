/*
 * A controller override whose Value is a PointerRef typed SplineAxisData; the pitch, yaw and roll
 * override classes reuse it unchanged.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 16, "ContactCamera")]
public class CinebotControllerSplineAxisDataOverride : CinebotControllerOverride
{
	protected PointerRef _Value;

	[EbxFieldMeta(53, 12u, typeof(SplineAxisData), false, 0)]
	[FieldIndex(1)]
	public PointerRef Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}
}
