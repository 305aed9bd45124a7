/*
 * Adds a vector input reference, Value, at FieldIndex 3 to the inherited variable name and hash.
 * Its property stores the reference unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[GuidAttribute("c1a425b7-36eb-fa52-0cbf-9107e4959fff")]
	[HashAttribute(858234704)]
	public class ATSetVecVariableCommand : ATSetVariableCommand
	{
		protected PointerRef _Value;

		[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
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
