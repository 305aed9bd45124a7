/*
 * An entity record for a Cinebot camera. It holds a name, a priority, a camera reference, a set of
 * Slave transform, position, field-of-view, clip-plane and time-scale values, an LRVTransform and
 * two flags. Every property is a direct get and set over its backing field, with no validation or
 * side effects. The transform and vector fields get new instances in their initialisers, while the
 * others start at their defaults.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 16, 288, "Cinebot")]
public class CinebotCameraEntityData : SpatialEntityData
{
	protected LinearTransform _SlaveTransform = new LinearTransform();

	protected Vec3 _SlaveAnchorPosition = new Vec3();

	protected Vec3 _SlaveLookatPosition = new Vec3();

	protected Vec3 _SlaveFocusPosition = new Vec3();

	protected LinearTransform _LRVTransform = new LinearTransform();

	/// <summary>
	/// A plain int with no clamping, so negative and zero priorities are stored as given.
	/// </summary>
	protected int _Priority;

	/// <summary>
	/// Its metadata types this as TargetCameraData, and CinebotCameraData derives from
	/// TargetCameraData, so a Cinebot camera fits this reference.
	/// </summary>
	protected PointerRef _Camera;

	protected float _SlaveFov;

	/// <summary>
	/// SlaveNearPlane and SlaveFarPlane are independent fields, and nothing here keeps near below
	/// far.
	/// </summary>
	protected float _SlaveNearPlane;

	protected float _SlaveFarPlane;

	/// <summary>
	/// Stored as given, including zero or negative values.
	/// </summary>
	protected float _SlaveTimeScale;

	protected CString _CinebotCameraName = default(CString);

	/// <summary>
	/// These two flags are independent; setting one has no effect on the other.
	/// </summary>
	protected bool _PreventCreationInGameview;

	protected bool _EnableCameraTransition;

	[FieldIndex(7)]
	[EbxFieldMeta(53289, 80u, null, false, 0)]
	public LinearTransform SlaveTransform
	{
		get
		{
			return _SlaveTransform;
		}
		set
		{
			_SlaveTransform = value;
		}
	}

	[FieldIndex(9)]
	[EbxFieldMeta(53289, 144u, null, false, 0)]
	public Vec3 SlaveAnchorPosition
	{
		get
		{
			return _SlaveAnchorPosition;
		}
		set
		{
			_SlaveAnchorPosition = value;
		}
	}

	[EbxFieldMeta(53289, 160u, null, false, 0)]
	[FieldIndex(10)]
	public Vec3 SlaveLookatPosition
	{
		get
		{
			return _SlaveLookatPosition;
		}
		set
		{
			_SlaveLookatPosition = value;
		}
	}

	[FieldIndex(11)]
	[EbxFieldMeta(53289, 176u, null, false, 0)]
	public Vec3 SlaveFocusPosition
	{
		get
		{
			return _SlaveFocusPosition;
		}
		set
		{
			_SlaveFocusPosition = value;
		}
	}

	[FieldIndex(15)]
	[EbxFieldMeta(53289, 192u, null, false, 0)]
	public LinearTransform LRVTransform
	{
		get
		{
			return _LRVTransform;
		}
		set
		{
			_LRVTransform = value;
		}
	}

	/// <summary>
	/// FieldIndex order differs from declaration order. It runs CinebotCameraName 2, Priority 3,
	/// Camera 4, PreventCreationInGameview 5, EnableCameraTransition 6, SlaveTransform 7, SlaveFov
	/// 8, the anchor, lookat and focus positions 9 to 11, near and far planes 12 and 13,
	/// SlaveTimeScale 14 and LRVTransform 15. Reordering properties in this file does not change
	/// these indices.
	/// </summary>
	[EbxFieldMeta(16509, 256u, null, false, 0)]
	[FieldIndex(2)]
	public CString CinebotCameraName
	{
		get
		{
			return _CinebotCameraName;
		}
		set
		{
			_CinebotCameraName = value;
		}
	}

	[EbxFieldMeta(49405, 260u, null, false, 0)]
	[FieldIndex(3)]
	public int Priority
	{
		get
		{
			return _Priority;
		}
		set
		{
			_Priority = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(53, 264u, typeof(TargetCameraData), false, 0)]
	public PointerRef Camera
	{
		get
		{
			return _Camera;
		}
		set
		{
			_Camera = value;
		}
	}

	[EbxFieldMeta(49469, 268u, null, false, 0)]
	[FieldIndex(8)]
	public float SlaveFov
	{
		get
		{
			return _SlaveFov;
		}
		set
		{
			_SlaveFov = value;
		}
	}

	[EbxFieldMeta(49469, 272u, null, false, 0)]
	[FieldIndex(12)]
	public float SlaveNearPlane
	{
		get
		{
			return _SlaveNearPlane;
		}
		set
		{
			_SlaveNearPlane = value;
		}
	}

	[FieldIndex(13)]
	[EbxFieldMeta(49469, 276u, null, false, 0)]
	public float SlaveFarPlane
	{
		get
		{
			return _SlaveFarPlane;
		}
		set
		{
			_SlaveFarPlane = value;
		}
	}

	[FieldIndex(14)]
	[EbxFieldMeta(49469, 280u, null, false, 0)]
	public float SlaveTimeScale
	{
		get
		{
			return _SlaveTimeScale;
		}
		set
		{
			_SlaveTimeScale = value;
		}
	}

	[EbxFieldMeta(49325, 284u, null, false, 0)]
	[FieldIndex(5)]
	public bool PreventCreationInGameview
	{
		get
		{
			return _PreventCreationInGameview;
		}
		set
		{
			_PreventCreationInGameview = value;
		}
	}

	[FieldIndex(6)]
	[EbxFieldMeta(49325, 285u, null, false, 0)]
	public bool EnableCameraTransition
	{
		get
		{
			return _EnableCameraTransition;
		}
		set
		{
			_EnableCameraTransition = value;
		}
	}
}
