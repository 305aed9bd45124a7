/*
 * Declares prop init data extending FootballRenderPropInitData with a head-mesh string and an
 * unsigned skin colour value. Their FieldIndex values are 5 and 6, and their metadata offsets are
 * 80 and 88.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("1c3e299f-e240-1b5c-8ff8-7cce871d1c35")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 80, "FootballRenderingShared")]
	public class FootballRenderPropCharacterInitData : FootballRenderPropInitData
	{
		protected CString _HeadMesh = default(CString);

		/// <summary>
		/// Kept as a raw uint; nothing here interprets its bits as a colour format.
		/// </summary>
		protected uint _SkinColor;

		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.HashAttribute(-465525064)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 80, null, false, 0)]
		public CString HeadMesh
		{
			get
			{
				return _HeadMesh;
			}
			set
			{
				_HeadMesh = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.HashAttribute(1332757735)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 88, null, false, 0)]
		public uint SkinColor
		{
			get
			{
				return _SkinColor;
			}
			set
			{
				_SkinColor = value;
			}
		}
	}
}
