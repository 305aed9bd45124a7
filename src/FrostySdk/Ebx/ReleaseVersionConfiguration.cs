/*
 * An Asset subclass adding a ReleaseVersion enum value, whose setter stores any value, even one
 * outside the enum's declared members.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("2bb860f8-56a4-fb12-dfd7-f98a371802e4")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "WSShared")]
	public class ReleaseVersionConfiguration : Asset
	{
		protected ReleaseVersion _Version;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public ReleaseVersion Version
		{
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}
	}
}
