/*
 * Adds one bool, DisablePhysicsAtEnd, to a MECSMAction-derived EBX type; it starts false and is
 * stored exactly as assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_DisablePhysics : MECSMAction
	{
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool DisablePhysicsAtEnd
		{
			get
			{
				return _DisablePhysicsAtEnd;
			}
			set
			{
				_DisablePhysicsAtEnd = value;
			}
		}

		protected bool _DisablePhysicsAtEnd;
	}
}
