using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inline value type without a base class. Its only field sits at 0.
	/// </summary>
	[EbxClassMeta(36, 4, 20, "WSShared")]
	[Guid("4f84fbfa-15ff-d051-7d19-fbf573f86d63")]
	public class CameraModifierBinding
	{
		protected AntRef _CameraSmallSpaceActive = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(36, 0, null, false, 0)]
		public AntRef CameraSmallSpaceActive
		{
			get
			{
				return _CameraSmallSpaceActive;
			}
			set
			{
				_CameraSmallSpaceActive = value;
			}
		}

		/// <summary>
		/// Matches only another CameraModifierBinding. The AntRef is compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CameraModifierBinding))
			{
				return false;
			}
			CameraModifierBinding cameraModifierBinding = (CameraModifierBinding)obj;
			return Equals(CameraSmallSpaceActive, cameraModifierBinding.CameraSmallSpaceActive);
		}

		public override int GetHashCode()
		{
			// FNV-1 style hash: the offset basis written as a signed int, and 16777619 as the
			// prime. The multiplication wraps silently in the default unchecked context.
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ CameraSmallSpaceActive.GetHashCode();
		}
	}
}
