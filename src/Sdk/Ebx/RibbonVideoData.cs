/*
 * Wraps a single CString, Media, and defines equality and hashing on it alone. Equality therefore
 * follows whatever the CString inequality operator does.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x22, 8, 8, "FootballShared")]
	[GuidAttribute("50085a40-b968-cd1f-83ec-b35b646f019a")]
	[HashAttribute(1204238788)]
	public class RibbonVideoData
	{
		protected CString _Media;

		[HashAttribute(721724642)]
		[EbxFieldMetaAttribute(0x2073, 0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public CString Media
		{
			get
			{
				return _Media;
			}
			set
			{
				_Media = value;
			}
		}

		/// <summary>
		/// Any non-RibbonVideoData argument, including null, gives false before Media is compared.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (obj == null || !(obj is RibbonVideoData))
				return false;

			RibbonVideoData inst = (RibbonVideoData)obj;

			if (Media != inst.Media) return false;

			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ Media.GetHashCode();
			return result;
		}
	}
}
