/*
 * Adds a bool input reference, Value, to the variable name and hash inherited from
 * ATSetVariableCommand. Value takes FieldIndex 3, after the base class's 1 and 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[HashAttribute(1683941767)]
	[GuidAttribute("b81aea7b-d561-153c-fd69-8f81d56dbe25")]
	public class ATSetBoolVariableCommand : ATSetVariableCommand
	{
		protected PointerRef _Value;

		[FieldIndex(3)]
		[HashAttribute(883009459)]
		[EbxFieldMeta(49, 48, typeof(ATBoolInput), false, 0)]
		public PointerRef Value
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
