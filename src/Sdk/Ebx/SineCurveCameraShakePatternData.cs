/*
 * Groups six DynamicCameraSineCurveData entries, named TransX, TransY, TransZ, Pitch, Yaw and
 * Roll, on top of CameraShakePatternData. Each property returns and replaces its own backing
 * instance directly, so edits made through a returned object change this data in place.
 */
namespace Sdk.Ebx;

/// <summary>
/// Typename: CamerasShared.SineCurveCameraShakePatternData
/// Namespace: CamerasShared
/// </summary>
[EbxClassMeta(49, 8, 160, "CamerasShared")]
[Guid("a36174df-e2c4-bf9b-568c-99bb8e3372ee")]
[HashAttribute(720008835)]
public class SineCurveCameraShakePatternData : CameraShakePatternData
{
	/// <summary>
	/// Each curve starts as its own new instance, so no two properties share an object. Reads on a
	/// fresh object never see null unless a setter stores it.
	/// </summary>
	protected DynamicCameraSineCurveData _TransZ = new DynamicCameraSineCurveData();
	protected DynamicCameraSineCurveData _TransY = new DynamicCameraSineCurveData();
	protected DynamicCameraSineCurveData _Roll = new DynamicCameraSineCurveData();
	protected DynamicCameraSineCurveData _Pitch = new DynamicCameraSineCurveData();
	protected DynamicCameraSineCurveData _Yaw = new DynamicCameraSineCurveData();
	protected DynamicCameraSineCurveData _TransX = new DynamicCameraSineCurveData();

	[HashAttribute(-2013378193)]
	[EbxFieldMetaAttribute(34, 32, null, false, 0)]
	[FieldIndexAttribute(6)]
	public DynamicCameraSineCurveData TransZ { get => _TransZ; set => _TransZ = value; }

	[HashAttribute(-478334262)]
	[EbxFieldMetaAttribute(34, 80, null, false, 0)]
	[FieldIndexAttribute(5)]
	public DynamicCameraSineCurveData TransY { get => _TransY; set => _TransY = value; }

	[HashAttribute(-1154319220)]
	[EbxFieldMetaAttribute(34, 128, null, false, 0)]
	[FieldIndexAttribute(3)]
	public DynamicCameraSineCurveData Roll { get => _Roll; set => _Roll = value; }

	/// <summary>
	/// FieldIndexAttribute runs Pitch 1, Yaw 2, Roll 3, TransX 4, TransY 5 and TransZ 6, unlike the
	/// declaration order, which starts with TransZ.
	/// </summary>
	[HashAttribute(28453276)]
	[EbxFieldMetaAttribute(34, 176, null, false, 0)]
	[FieldIndexAttribute(1)]
	public DynamicCameraSineCurveData Pitch { get => _Pitch; set => _Pitch = value; }

	[HashAttribute(2100092757)]
	[EbxFieldMetaAttribute(34, 224, null, false, 0)]
	[FieldIndexAttribute(2)]
	public DynamicCameraSineCurveData Yaw { get => _Yaw; set => _Yaw = value; }

	[HashAttribute(1205209321)]
	[EbxFieldMetaAttribute(34, 272, null, false, 0)]
	[FieldIndexAttribute(4)]
	public DynamicCameraSineCurveData TransX { get => _TransX; set => _TransX = value; }
}
