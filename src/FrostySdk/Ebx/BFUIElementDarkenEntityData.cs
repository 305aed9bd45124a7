/*
 * Adds a draw flag, a texture id string and a UV rectangle to the BFUIElementEntityData base as
 * pass-through properties. FieldIndex order (DrawEnable 16, TextureId 17, UVRect 18) differs from
 * the second meta value (UVRect 272, TextureId 288, DrawEnable 292), and members are declared in
 * the latter order, so keep both numbers when moving a field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 16, 304, "CasablancaShared"), ArrayGuidAttribute("130d970b-1784-72fb-f8ca-73df4b7867ad"), GuidAttribute("05860ea1-76d9-8256-e9fe-91eea5e1106f")]
	public class BFUIElementDarkenEntityData : BFUIElementEntityData
	{
		[FieldIndexAttribute(16), EbxFieldMetaAttribute(24742u, 292u, null, false, 0)]
		public bool DrawEnable
		{
			get
			{
				return _DrawEnable;
			}
			set
			{
				_DrawEnable = value;
			}
		}
		[FieldIndexAttribute(18), EbxFieldMetaAttribute(53289u, 272u, null, false, 0)]
		public Vec4 UVRect
		{
			get
			{
				return _UVRect;
			}
			set
			{
				_UVRect = value;
			}
		}
		[FieldIndexAttribute(17), EbxFieldMetaAttribute(8310u, 288u, null, false, 0)]
		public CString TextureId
		{
			get
			{
				return _TextureId;
			}
			set
			{
				_TextureId = value;
			}
		}
		protected Vec4 _UVRect = new Vec4();

		protected CString _TextureId = default(CString);

		protected bool _DrawEnable;
	}
}
