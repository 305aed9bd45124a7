/*
 * Carries one integer, Value, on top of IntegerProvider; the property stores and returns it with
 * no range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class DesignerEnumerationProvider : IntegerProvider
	{
		protected int _Value;

		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int Value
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
