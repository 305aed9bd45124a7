/*
 * Names an attribute with a CString and holds its value as a BoxedValueRef. The property setters
 * replace either field with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AttribulatorShared")]
	[HashAttribute(-562364160)]
	[GuidAttribute("f4136b06-816d-d85b-4c05-b4abbf69bedb")]
	public class AttribAttribute : Asset
	{
		protected CString _AttributeName = default(CString);
		/// <summary>
		/// This is created with new BoxedValueRef(), so Value returns a constructed instance even
		/// if the setter is never called.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();

		[HashAttribute(-292298030)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
		public CString AttributeName
		{
			get
			{
				return _AttributeName;
			}
			set
			{
				_AttributeName = value;
			}
		}

		[HashAttribute(883009459)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(8611, 40u, null, false, 0)]
		public BoxedValueRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

	}
}
