/*
 * Entity data for a debug sub-menu that stores only its text label in a field-backed property.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "GameplaySim")]
	[Guid("084a5eca-e85c-edcc-2fb2-197fd871b10a")]
	[Hash(-856707674)]
	public unsafe class DebugMenuSubMenuEntityData : EntityData
	{
		protected CString _Text;

		[Hash(1105271190)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}
	}
}
