/*
 * Adds a texture id string, an integer icon id and a bool state to UIBaseSelectorChildItem, and
 * none of the three is validated.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MarkerFilterUIData : UIBaseSelectorChildItem
	{
		protected CString _TextureID = default(CString);

		protected int _IconID;

		protected bool _CurrentState;

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString TextureID
		{
			get
			{
				return _TextureID;
			}
			set
			{
				_TextureID = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
		public int IconID
		{
			get
			{
				return _IconID;
			}
			set
			{
				_IconID = value;
			}
		}

		/// <summary>
		/// CurrentState has FieldIndex 4, between TextureID (3) and IconID (5), yet its second
		/// EbxFieldMeta argument (24) is the highest of the three.
		/// </summary>
		[EbxFieldMeta(49325, 24u, null, false, 0)]
		[FieldIndex(4)]
		public bool CurrentState
		{
			get
			{
				return _CurrentState;
			}
			set
			{
				_CurrentState = value;
			}
		}
	}
}
