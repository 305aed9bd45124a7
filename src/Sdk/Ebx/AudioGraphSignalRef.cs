/*
 * Value type wrapping a single unsigned 64-bit handle. Equality and hashing depend only on that
 * handle.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 8, "AudioCore")]
[Guid("81c5bb0f-7ed1-78ee-7e64-d392cf0a4c22")]
[Hash(1095056486)]
public class AudioGraphSignalRef
{
	[Hash(652142412)]
	[EbxFieldMeta(16675, 0, null, false, 0)]
	[FieldIndex(0)]
	public ulong __InternalHandle
	{
		get
		{
			return ___InternalHandle;
		}
		set
		{
			___InternalHandle = value;
		}
	}

	/// <summary>
	/// Two refs are equal exactly when their handles match; any other object, or null, gives false.
	/// </summary>
	public override bool Equals(object? obj)
	{
		if (obj == null || !(obj is AudioGraphSignalRef audioGraphSignalRef))
		{
			return false;
		}
		if (__InternalHandle == audioGraphSignalRef.__InternalHandle)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Combines the handle's hash into the FNV start value with one xor, so equal handles give
	/// equal hashes.
	/// </summary>
	public override int GetHashCode()
	{
		return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ __InternalHandle.GetHashCode();
	}

	protected ulong ___InternalHandle;
}
