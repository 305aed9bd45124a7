/*
 * Bundles a CameraViewInfo with two flags and compares by value. Equals needs equal camera info
 * plus matching IsUnlocked and IsPaused. GetHashCode mixes the camera info's own hash with both
 * flags in the same multiply-then-XOR chain used for plain fields.
 */
namespace Sdk.Ebx;

/// <summary>
/// Typename: TormetroUpdateLoopShared.SimUpdateComplete
/// Namespace: TormetroUpdateLoopShared
/// </summary>
[EbxClassMeta(16418, 16, 160, "TormetroUpdateLoopShared")]
[Guid("09b2b17f-c491-896a-fe3f-032dd4702a00")]
[HashAttribute(671433781)]
public class SimUpdateComplete
{
	/// <summary>
	/// Starts as a new instance so a freshly built object has camera info to compare and hash. The
	/// setter stores whatever it is given.
	/// </summary>
	protected CameraViewInfo _CameraViewInfo = new CameraViewInfo();
	protected bool _IsUnlocked;
	protected bool _IsPaused;

	[HashAttribute(1674716052)]
	[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public CameraViewInfo CameraViewInfo { get => _CameraViewInfo; set => _CameraViewInfo = value; }

	/// <summary>
	/// IsUnlocked carries FieldIndexAttribute 2 and IsPaused carries 1, the reverse of their
	/// declaration order.
	/// </summary>
	[HashAttribute(1855662222)]
	[EbxFieldMetaAttribute(16547, 144, null, false, 0)]
	[FieldIndexAttribute(2)]
	public bool IsUnlocked { get => _IsUnlocked; set => _IsUnlocked = value; }

	[HashAttribute(1893233157)]
	[EbxFieldMetaAttribute(16547, 145, null, false, 0)]
	[FieldIndexAttribute(1)]
	public bool IsPaused { get => _IsPaused; set => _IsPaused = value; }

	public override bool Equals(object? obj)
	{
		if (obj is null || !(obj is SimUpdateComplete)) return false;
		SimUpdateComplete s = (SimUpdateComplete)obj;
		// CameraViewInfo is compared through its own Equals.
		return (object.Equals(this.CameraViewInfo, s.CameraViewInfo) && this.IsUnlocked == s.IsUnlocked && this.IsPaused == s.IsPaused);
	}

	public override int GetHashCode()
	{
		unchecked
		{
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ this.CameraViewInfo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IsUnlocked.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IsPaused.GetHashCode();

			return hash;
		}
	}
}
