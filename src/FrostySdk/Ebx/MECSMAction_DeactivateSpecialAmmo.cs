/*
 * Stores one entity reference, Who, on a MECSMAction-derived EBX type; the property only passes
 * values through to its protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_DeactivateSpecialAmmo : MECSMAction
	{

		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}

		protected PointerRef _Who;
	}
}
