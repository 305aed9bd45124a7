/*
 * Adds an integer input reference, Value, at FieldIndex 3 to the inherited variable name and hash.
 * Its property stores the reference unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[HashAttribute(1190628452)]
	[GuidAttribute("de0c8651-e6be-4000-add3-1b7235d9ae09")]
	public class ATSetIntVariableCommand : ATSetVariableCommand
	{
		protected PointerRef _Value;

		[FieldIndex(3)]
		[HashAttribute(883009459)]
		[EbxFieldMeta(49, 48, typeof(ATIntegerInput), false, 0)]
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
