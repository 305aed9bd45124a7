/*
 * Mirrors the three members and indices of CheckedLocalizedStringEntityData but derives directly
 * from LocalizedStringEntityBaseData. The two classes therefore share no type beyond that base,
 * and neither can stand in for the other.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 32, "CasablancaShared")]
	[GuidAttribute("355d0a18-b062-20ca-6afd-f1b75d0dff1e")]
	[ArrayGuidAttribute("ede99429-579d-ce72-ca70-17a8da2ae7c9")]
	public class ClientBFCheckedLocalizedStringEntityData : LocalizedStringEntityBaseData
	{
		protected PointerRef _DynamicStringId;

		[EbxFieldMetaAttribute(50, 20u, typeof(LocalizedStringId), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef DynamicStringId
		{
			get
			{
				return _DynamicStringId;
			}
			set
			{
				_DynamicStringId = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(8310, 24u, null, false, 0)]
		public CString DebugString
		{
			get
			{
				return _DebugString;
			}
			set
			{
				_DebugString = value;
			}
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(8310, 28u, null, false, 0)]
		public CString Sid
		{
			get
			{
				return _Sid;
			}
			set
			{
				_Sid = value;
			}
		}

		/// <summary>
		/// These fields are declared after the properties that use them; C# allows this, and their
		/// declaration order has no effect on those properties.
		/// </summary>
		protected CString _DebugString = default(CString);

		protected CString _Sid = default(CString);
	}
}
