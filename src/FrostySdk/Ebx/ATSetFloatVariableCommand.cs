/*
 * Adds a float input reference, Value, at FieldIndex 3 to the inherited variable name and hash.
 * The property stores the PointerRef without checking it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[HashAttribute(-503904079)]
	[GuidAttribute("d923edb5-25e8-35bf-877a-578c84410d51")]
	public class ATSetFloatVariableCommand : ATSetVariableCommand
	{
		protected PointerRef _Value;

		[EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
		[FieldIndex(3)]
		[HashAttribute(883009459)]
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
