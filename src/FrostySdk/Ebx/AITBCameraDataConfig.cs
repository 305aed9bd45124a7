/*
 * Groups two camera-collection references and a validity flag, and compares instances by content
 * rather than by reference. Equals and GetHashCode read the same three properties, so instances
 * that Equals matches hash alike in dictionaries and sets.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "TORMETROGameplayTestbedShared"), GuidAttribute("227f2c2d-fb68-b20a-3e6c-69384778fa3a"), HashAttribute(517275459)]
	public class AITBCameraDataConfig
	{
		[FieldIndex(2), HashAttribute(-888731641), EbxFieldMeta(49, 0u, typeof(CCCameraCollectionData), false, 0)]
		public PointerRef ReplayCameras
		{
			get
			{
				return _ReplayCameras;
			}
			set
			{
				_ReplayCameras = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(49, 8u, typeof(CCCameraCollectionData), false, 0), HashAttribute(1462570133)]
		public PointerRef GameplayCameras
		{
			get
			{
				return _GameplayCameras;
			}
			set
			{
				_GameplayCameras = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(24739, 16u, null, false, 0), HashAttribute(215033210)]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null and non-AITBCameraDataConfig objects are never equal; a subclass instance
			// passes the is test and is compared on the same three properties.
			if (obj == null || !(obj is AITBCameraDataConfig))
			{
				return false;
			}
			AITBCameraDataConfig other = (AITBCameraDataConfig)obj;
			if (ReplayCameras == other.ReplayCameras && GameplayCameras == other.GameplayCameras)
			{
				return IsValid == other.IsValid;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Each property hash is folded in as hash times prime, XOR value, in a fixed order, so
			// swapping ReplayCameras and GameplayCameras usually changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ReplayCameras.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GameplayCameras.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsValid.GetHashCode();
		}

		protected PointerRef _ReplayCameras;

		protected PointerRef _GameplayCameras;

		protected bool _IsValid;
	}
}
