/*
 * Extends CameraControllerData with three references: Value and OutputValue, both typed as
 * CameraFloatAsset, and a FloatCurve named Curve. The properties store and return the references
 * and apply no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 24, "CamerasShared")]
[Guid("fc430388-6d10-db81-a0c1-5e9507b301b9")]
[Hash(927407393)]
public class FloatCurveMapCameraControllerData : CameraControllerData
{
	protected PointerRef _OutputValue;

	protected PointerRef _Value;

	protected PointerRef _Curve;

	/// <summary>
	/// OutputValue is declared first but has FieldIndex 3, after Value (1) and Curve (2).
	/// </summary>
	[FieldIndex(3)]
	[EbxFieldMeta(49, 32, typeof(CameraFloatAsset), false, 0)]
	[Hash(-790460522)]
	public PointerRef OutputValue
	{
		get
		{
			return _OutputValue;
		}
		set
		{
			_OutputValue = value;
		}
	}

	[Hash(883009459)]
	[FieldIndex(1)]
	[EbxFieldMeta(49, 40, typeof(CameraFloatAsset), false, 0)]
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

	[Hash(-964337067)]
	[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
	[FieldIndex(2)]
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
