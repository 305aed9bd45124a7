/*
 * Plain class, with no base type, holding five CString values for a manifest endpoint and two
 * tenancy names. It gives them value equality: Equals compares all five through CString's ==.
 * GetHashCode folds the same five into one int, so equal instances hash alike. Unlike the other
 * classes here, its FieldIndex numbering starts at 0, and nothing validates values given to the
 * setters.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "SpartaShared")]
	[GuidAttribute("8d3bf440-6ae0-80eb-e9e6-146014fb8aae")]
	[ArrayGuidAttribute("a6ca1341-23e8-cf88-be73-ac8f02c403d9")]
	public class SpartaGatewayHostSettings
	{
		protected CString _ManifestProtocol = default(CString);
		protected CString _ManifestHost = default(CString);
		protected CString _ManifestPath = default(CString);
		protected CString _TenancyRootEnv = default(CString);
		protected CString _TenancyBlazeEnv = default(CString);
	
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0, null, false, 0)]
		public CString ManifestProtocol
		{
			get => _ManifestProtocol;
			set => _ManifestProtocol = value;
		}

		[EbxFieldMeta(8310, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString ManifestHost
		{
			get => _ManifestHost;
			set => _ManifestHost = value;
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString ManifestPath
		{
			get => _ManifestPath;
			set => _ManifestPath = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString TenancyRootEnv
		{
			get => _TenancyRootEnv;
			set => _TenancyRootEnv = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString TenancyBlazeEnv
		{
			get => _TenancyBlazeEnv;
			set => _TenancyBlazeEnv = value;
		}

		public override bool Equals(object obj)
		{
			// Any object that is not a SpartaGatewayHostSettings or a type derived from it is
			// unequal. So passing null or a different settings type returns false instead of
			// reaching the cast below and throwing.
			if (obj == null || !(obj is SpartaGatewayHostSettings))
				return false;

			var otherObj = (SpartaGatewayHostSettings)obj;
			// CString's == compares text instead of instances.
			return (ManifestProtocol == otherObj.ManifestProtocol) &&
				   (ManifestHost == otherObj.ManifestHost) &&
				   (ManifestPath == otherObj.ManifestPath) &&
				   (TenancyRootEnv == otherObj.TenancyRootEnv) &&
				   (TenancyBlazeEnv == otherObj.TenancyBlazeEnv);
		}

		/// <summary>
		/// FNV-1 style mixing over the same five fields Equals uses, so equal objects hash the
		/// same; add any new field to both.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is 2166136261 as a negative int.
			int hash = FNV1Hash.Init;

			// Each step multiplies the running hash before xoring in the next field's hash, so
			// field order matters. Objects whose ManifestHost and ManifestPath values are swapped
			// generally hash differently even though they hold the same strings.
			hash = (hash * FNV1Hash.Prime) ^ ManifestProtocol.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ManifestHost.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ManifestPath.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TenancyRootEnv.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TenancyBlazeEnv.GetHashCode();

			// The result depends on every one of the five fields, so changing any property after
			// the object is stored in a hash-based collection leaves it in the wrong bucket.
			return hash;
		}
	}
}
