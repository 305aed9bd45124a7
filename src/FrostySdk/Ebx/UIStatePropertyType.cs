/*
 * Declares UIStatePropertyType, an Int32 enum of nine property kinds whose members use the
 * StatePropertyType_ prefix.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b5c1b9a7-76d5-5bb0-960e-31c7196a2949")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UIStatePropertyType : Int32
	{
		/// <summary>
		/// Values are implicit, running from 0 for Bool up to 8 for Object, so inserting a member
		/// shifts every later value.
		/// </summary>
		StatePropertyType_Bool,
		StatePropertyType_Int,
		StatePropertyType_UInt,
		StatePropertyType_Float,
		StatePropertyType_Transform,
		StatePropertyType_String,
		StatePropertyType_LocalizedString,
		StatePropertyType_LocalizedStringId,
		StatePropertyType_Object
	}
}
