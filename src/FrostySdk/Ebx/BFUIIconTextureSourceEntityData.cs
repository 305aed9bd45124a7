/*
 * Stores a realm, an icon mode and an icon state taken from enums, plus an icon name held as a
 * CString. Each is read and written through a pass-through property with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[GuidAttribute("c1e8d669-b12c-5070-abb4-1119b7595c5a")]
	[ArrayGuidAttribute("7cb011ea-3cef-e30e-5a14-8e15d1a2cecd")]
	public class BFUIIconTextureSourceEntityData : EntityData
	{
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public UIIconMode IconMode
		{
			get => _IconMode;
			set => _IconMode = value;
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMeta(8310, 24, null, false, 0)]
		public CString IconName
		{
			get => _IconName;
			set => _IconName = value;
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UIIconState IconState
		{
			get => _IconState;
			set => _IconState = value;
		}

		protected Realm _Realm;
		protected UIIconMode _IconMode;
		protected UIIconState _IconState;
		/// <summary>
		/// default(CString) is the same value the field would hold without an initializer.
		/// </summary>
		protected CString _IconName = default(CString);
	}
}
