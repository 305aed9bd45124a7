/*
 * Holds a target entity reference and two velocity flags for an EBX action derived from
 * MECSMAction; each property reads or writes its protected field unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_DisableGravity : MECSMAction
	{
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		public PointerRef EntityProvider
		{
			get
			{
				return _EntityProvider;
			}
			set
			{
				_EntityProvider = value;
			}
		}
		/// <summary>
		/// The two velocity flags are separate bools that both start false; nothing here stops both
		/// from being set together.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(49325, 36, null, false, 0)]
		public bool SetVelocityToZero
		{
			get
			{
				return _SetVelocityToZero;
			}
			set
			{
				_SetVelocityToZero = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(49325, 37, null, false, 0)]
		public bool KeepXZVelocity
		{
			get
			{
				return _KeepXZVelocity;
			}
			set
			{
				_KeepXZVelocity = value;
			}
		}

		protected PointerRef _EntityProvider;

		protected bool _SetVelocityToZero;

		protected bool _KeepXZVelocity;
	}
}
