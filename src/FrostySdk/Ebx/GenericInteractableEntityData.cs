/*
 * Game component entity data that points to a targetable component and an interactable component.
 * Both references are plain fields with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class GenericInteractableEntityData : GameComponentEntityData
	{
		[FieldIndex(9)]
		[EbxFieldMeta(53, 112u, typeof(METargetableComponentData), false, 0)]
		public PointerRef TargetableComponentData
		{
			get
			{
				return _TargetableComponentData;
			}
			set
			{
				_TargetableComponentData = value;
			}
		}

		[EbxFieldMeta(53, 116u, typeof(InteractableComponentData), false, 0)]
		[FieldIndex(10)]
		public PointerRef InteractableComponentData
		{
			get
			{
				return _InteractableComponentData;
			}
			set
			{
				_InteractableComponentData = value;
			}
		}

		/// <summary>
		/// Both references start at PointerRef's default until set. Nothing requires either one to
		/// be filled in.
		/// </summary>
		protected PointerRef _TargetableComponentData;

		protected PointerRef _InteractableComponentData;
	}
}
