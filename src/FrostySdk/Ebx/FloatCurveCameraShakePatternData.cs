/*
 * Holds shake-pattern settings on top of CameraShakePatternData: a looping flag, three
 * DynamicCameraFloat scalars and six FloatCurve references covering three translation axes and
 * Pitch, Yaw and Roll. Each property reads and writes its protected field directly, with no
 * validation or copying, so callers share the stored objects.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 72, "CamerasShared")]
[Hash(-1990987040)]
[Guid("2d0ca382-659e-c854-ca79-09aadaa261f0")]
public class FloatCurveCameraShakePatternData : CameraShakePatternData
{
	protected bool _IsLooping;

	/// <summary>
	/// Created at construction, like MaxRandomOffset and TimeScale, so a new instance returns
	/// non-null scalars until a setter replaces them.
	/// </summary>
	protected DynamicCameraFloat _AmplitudeScale = new DynamicCameraFloat();

	protected DynamicCameraFloat _MaxRandomOffset = new DynamicCameraFloat();

	protected DynamicCameraFloat _TimeScale = new DynamicCameraFloat();

	/// <summary>
	/// The six curve references keep their default value until assigned. Their FieldIndex values 2
	/// to 7 give the order Pitch, Yaw, Roll, TransX, TransY, TransZ, which differs from the order
	/// they are declared in.
	/// </summary>
	protected PointerRef _TransX;

	protected PointerRef _Yaw;

	protected PointerRef _TransZ;

	protected PointerRef _Pitch;

	protected PointerRef _Roll;

	protected PointerRef _TransY;

	[FieldIndex(1)]
	[EbxFieldMeta(24739, 32, null, false, 0)]
	[Hash(-1488781383)]
	public bool IsLooping
	{
		get
		{
			return _IsLooping;
		}
		set
		{
			_IsLooping = value;
		}
	}

	/// <summary>
	/// AmplitudeScale has FieldIndex 9 and MaxRandomOffset has 8, so index order does not follow
	/// declaration order here either.
	/// </summary>
	[EbxFieldMeta(34, 40, null, false, 0)]
	[Hash(-402364442)]
	[FieldIndex(9)]
	public DynamicCameraFloat AmplitudeScale
	{
		get
		{
			return _AmplitudeScale;
		}
		set
		{
			_AmplitudeScale = value;
		}
	}

	[EbxFieldMeta(34, 56, null, false, 0)]
	[FieldIndex(8)]
	[Hash(900174631)]
	public DynamicCameraFloat MaxRandomOffset
	{
		get
		{
			return _MaxRandomOffset;
		}
		set
		{
			_MaxRandomOffset = value;
		}
	}

	[EbxFieldMeta(34, 72, null, false, 0)]
	[Hash(1955862634)]
	[FieldIndex(10)]
	public DynamicCameraFloat TimeScale
	{
		get
		{
			return _TimeScale;
		}
		set
		{
			_TimeScale = value;
		}
	}

	[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
	[FieldIndex(5)]
	[Hash(1205209321)]
	public PointerRef TransX
	{
		get
		{
			return _TransX;
		}
		set
		{
			_TransX = value;
		}
	}

	[Hash(2100092757)]
	[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
	[FieldIndex(3)]
	public PointerRef Yaw
	{
		get
		{
			return _Yaw;
		}
		set
		{
			_Yaw = value;
		}
	}

	[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
	[Hash(-2013378193)]
	[FieldIndex(7)]
	public PointerRef TransZ
	{
		get
		{
			return _TransZ;
		}
		set
		{
			_TransZ = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
	[Hash(28453276)]
	public PointerRef Pitch
	{
		get
		{
			return _Pitch;
		}
		set
		{
			_Pitch = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
	[Hash(-1154319220)]
	public PointerRef Roll
	{
		get
		{
			return _Roll;
		}
		set
		{
			_Roll = value;
		}
	}

	[FieldIndex(6)]
	[EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
	[Hash(-478334262)]
	public PointerRef TransY
	{
		get
		{
			return _TransY;
		}
		set
		{
			_TransY = value;
		}
	}
}
