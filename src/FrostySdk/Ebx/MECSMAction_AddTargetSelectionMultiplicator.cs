/*
 * Derives from MECSMServerAction rather than MECSMAction. It holds an entity reference and a
 * float-provider reference, numbered 8 and 9 in their FieldIndex attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_AddTargetSelectionMultiplicator
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_AddTargetSelectionMultiplicator : MECSMServerAction
	{
		[FieldIndex(8),EbxFieldMeta(53, 32U, typeof(EntityProvider), false, 0)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}
		protected PointerRef _Entity;

		/// <summary>
		/// Only the reference is stored here. The metadata names FloatProvider as its type, and no
		/// number is computed in this class.
		/// </summary>
		[FieldIndex(9),EbxFieldMeta(53, 36U, typeof(FloatProvider), false, 0)]
		public PointerRef Multiplicator
		{
			get => _Multiplicator;
			set => _Multiplicator = value;
		}
		protected PointerRef _Multiplicator;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_AddTargetSelectionMultiplicator
}
