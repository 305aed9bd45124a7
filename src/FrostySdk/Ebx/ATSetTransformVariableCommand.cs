/*
 * Adds a transform input reference, Value, at FieldIndex 3 to the inherited variable name and
 * hash. Its property stores the reference unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(546295078)]
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[GuidAttribute("7f81ca81-b9ba-a920-e1fd-4e9cd261db15")]
	public class ATSetTransformVariableCommand : ATSetVariableCommand
	{
		protected PointerRef _Value;

		[FieldIndex(3)]
		[HashAttribute(883009459)]
		[EbxFieldMeta(49, 48, typeof(ATTransformInput), false, 0)]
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
