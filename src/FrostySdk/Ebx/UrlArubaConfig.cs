/*
 * Pairs an Environment string with a Url string and gives the pair value equality, with Equals and
 * GetHashCode both built from these two fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class UrlArubaConfig
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Environment
		{
			get
			{
				return _Environment;
			}
			set
			{
				_Environment = value;
			}
		}

		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString Url
		{
			get
			{
				return _Url;
			}
			set
			{
				_Url = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UrlArubaConfig))
			{
				return false;
			}
			UrlArubaConfig other = (UrlArubaConfig)obj;
			// Url is compared only when Environment matches, and both comparisons use CString's ==
			// operator.
			if (Environment == other.Environment)
			{
				return Url == other.Url;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// The result is (Init * Prime ^ hash(Environment)) * Prime ^ hash(Url), so the order
			// in which the fields are mixed affects the value.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Environment.GetHashCode();
			return hash * FNV1Hash.Prime ^ Url.GetHashCode();
		}

		protected CString _Environment = default(CString);

		protected CString _Url = default(CString);
	}
}
