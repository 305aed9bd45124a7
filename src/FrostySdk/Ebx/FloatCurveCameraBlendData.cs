/*
 * Extends SimpleCameraBlendData with one FloatCurve reference, Curve, whose property only stores
 * and returns the protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 24, "CamerasShared")]
[Hash(-911741136)]
[Guid("0224941b-369e-4562-5c8f-8da59ffa7442")]
public class FloatCurveCameraBlendData : SimpleCameraBlendData
{
	protected PointerRef _Curve;

	[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
	[Hash(-964337067)]
	[FieldIndex(3)]
	public PointerRef Curve
	{
		get
		{
			return _Curve;
		}
		set
		{
			_Curve = value;
		}
	}
}
