/*
 * Declares a localized-string entity data class that adds a dynamic string reference and two
 * CString values, DebugString and Sid, to LocalizedStringEntityBaseData, with indices 3 to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 32, "DiceCommonsShared")]
	[GuidAttribute("7f8406ab-1c16-4449-dea4-5d6c68619c3b")]
	[ArrayGuidAttribute("14b2030d-5134-1aaa-20e2-1db75641b487")]
	public class CheckedLocalizedStringEntityData : LocalizedStringEntityBaseData
	{
		/// <summary>
		/// The attribute records LocalizedStringId as the referenced type; nothing here checks what
		/// the PointerRef actually points at.
		/// </summary>
		protected PointerRef _DynamicStringId;

		protected CString _DebugString = default(CString);

		protected CString _Sid = default(CString);

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(50, 20u, typeof(LocalizedStringId), false, 0)]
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
	}
}
