using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This is an inline value type of 44 bytes, embedded in its owners rather than referenced. The
	/// bundle reference fills offsets 0 to 35, followed by two 4-byte strings.
	/// </summary>
	[EbxClassMeta(41, 4, 44, "BWCommon")]
	public class OptionalContentData
	{
		protected BlueprintBundleReference _BundleRef = new BlueprintBundleReference();

		protected CString _InstallGroupName = default(CString);

		protected CString _DLCInstallPackageName = default(CString);

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0u, null, false, 0)]
		public BlueprintBundleReference BundleRef
		{
			get
			{
				return _BundleRef;
			}
			set
			{
				_BundleRef = value;
			}
		}

		[EbxFieldMeta(16509, 36u, null, false, 0)]
		[FieldIndex(1)]
		public CString InstallGroupName
		{
			get
			{
				return _InstallGroupName;
			}
			set
			{
				_InstallGroupName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 40u, null, false, 0)]
		public CString DLCInstallPackageName
		{
			get
			{
				return _DLCInstallPackageName;
			}
			set
			{
				_DLCInstallPackageName = value;
			}
		}

		/// <summary>
		/// Two instances are equal only when all three fields match. Any other type, or null,
		/// compares unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OptionalContentData))
			{
				return false;
			}
			OptionalContentData optionalContentData = (OptionalContentData)obj;
			if (object.Equals(BundleRef, optionalContentData.BundleRef) && InstallGroupName == optionalContentData.InstallGroupName)
			{
				return DLCInstallPackageName == optionalContentData.DLCInstallPackageName;
			}
			return false;
		}

		/// <summary>
		/// This is an FNV-1 style fold over the same three fields used by Equals, so equal objects
		/// hash alike. If a field is added to Equals, it must be added here as well.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BundleRef.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InstallGroupName.GetHashCode();
			return hash * FNV1Hash.Prime ^ DLCInstallPackageName.GetHashCode();
		}
	}
}
