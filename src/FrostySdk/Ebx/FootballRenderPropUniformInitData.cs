/*
 * Declares prop init data extending FootballRenderPropInitData with five string presets for shoes,
 * socks, jersey, pants and helmet. Each preset is a plain get/set property over a protected field
 * initialised to default(CString). No property validates or transforms its value.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("720b14c5-4b3b-5d9c-cc97-cf1618900899")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 96, "FootballRenderingShared")]
	public class FootballRenderPropUniformInitData : FootballRenderPropInitData
	{
		protected CString _ShoePreset = default(CString);

		protected CString _SockPreset = default(CString);

		protected CString _JerseyPreset = default(CString);

		protected CString _PantPreset = default(CString);

		protected CString _HelmetPreset = default(CString);

		/// <summary>
		/// FieldIndex order differs from declaration order: Jersey 5, Pant 6, Helmet 7, Sock 8,
		/// Shoe 9. The EbxFieldMeta offsets instead rise by 8 from 80 in declaration order: Shoe 80
		/// through Helmet 112. Editing one property's attributes does not adjust the others, so
		/// check both sequences when adding or reordering a preset.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.HashAttribute(1454655890)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 80, null, false, 0)]
		public CString ShoePreset
		{
			get
			{
				return _ShoePreset;
			}
			set
			{
				_ShoePreset = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.HashAttribute(-474224374)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 88, null, false, 0)]
		public CString SockPreset
		{
			get
			{
				return _SockPreset;
			}
			set
			{
				_SockPreset = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.HashAttribute(2029305469)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 96, null, false, 0)]
		public CString JerseyPreset
		{
			get
			{
				return _JerseyPreset;
			}
			set
			{
				_JerseyPreset = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.HashAttribute(2146482626)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 104, null, false, 0)]
		public CString PantPreset
		{
			get
			{
				return _PantPreset;
			}
			set
			{
				_PantPreset = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.HashAttribute(-1693281241)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 112, null, false, 0)]
		public CString HelmetPreset
		{
			get
			{
				return _HelmetPreset;
			}
			set
			{
				_HelmetPreset = value;
			}
		}
	}
}
