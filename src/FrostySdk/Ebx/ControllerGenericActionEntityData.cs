/*
 * Action entity data holding one PointerRef whose EbxFieldMeta names ActionDataContainer as the
 * pointer's type. _Action is left uninitialized and holds the PointerRef default until assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "ContactCamera")]
	public class ControllerGenericActionEntityData : ControllerActionEntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(ActionDataContainer), false, 0)]
		public PointerRef Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		protected PointerRef _Action;
	}
}
