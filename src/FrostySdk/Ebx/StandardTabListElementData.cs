/*
 * Declares a WSShared tab list element data class that adds one pointer field, DataInput, to
 * TabListElementData. That field has index 34 and its metadata names DataContainer as the target
 * type.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x10, 0x110, "WSShared")]
	[Guid("E40ABFA9-CC75-912B-E36E-8D367445049D")]
	public class StandardTabListElementData : TabListElementData
	{
		protected PointerRef _DataInput;

		[FieldIndex(34)]
		[EbxFieldMetaAttribute(0x32, 0x100, typeof(DataContainer), false, 0)]
		public PointerRef DataInput { get { return _DataInput; } set { _DataInput = value; } }
	}


	#endregion
}
