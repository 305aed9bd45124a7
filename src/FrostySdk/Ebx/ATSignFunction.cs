/*
 * Holds one float input reference, Input, as the only input of this function node. Its property
 * reads and writes the field with no computation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(-1004024657)]
	[GuidAttribute("31d52754-f189-6e72-9fa1-70e3fd5b57b7")]
	public class ATSignFunction : ATFunctionNode
	{
		protected PointerRef _Input;

		[FieldIndex(1)]
		[HashAttribute(1990131731)]
		[EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
		public PointerRef Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}
	}
}
