/*
 * UI item description that adds an objective string reference and an icon path. ObjectiveSid is a
 * PointerRef whose field metadata names LocalizedStringId as its target type, while
 * EncounterTypeIcon is stored inline as a CString.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("f574f7aa-08e8-0e3c-73fc-c55afb281b62")]
	[ArrayGuid("532e56a3-4d41-91b2-a68b-2b9515ebc1b9")]
	public class UIEncounterTypeMetaData : UIItemDescription
	{
		protected PointerRef _ObjectiveSid;

		protected CString _EncounterTypeIcon = default(CString);

		/// <summary>
		/// FieldIndex numbering in this type starts at 2.
		/// </summary>
		[EbxFieldMeta(50, 16u, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(2)]
		public PointerRef ObjectiveSid
		{
			get
			{
				return _ObjectiveSid;
			}
			set
			{
				_ObjectiveSid = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString EncounterTypeIcon
		{
			get
			{
				return _EncounterTypeIcon;
			}
			set
			{
				_EncounterTypeIcon = value;
			}
		}
	}
}
