/*
 * Combines an entity reference with a BWStatAggragationElement on an MECSMAction subtype.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_ApplyStatModifier
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class MECSMAction_ApplyStatModifier : MECSMAction
	{
		[FieldIndex(8),EbxFieldMeta(53, 32U, typeof(EntityProvider), false, 0)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}
		protected PointerRef _Entity;

		[FieldIndex(9),EbxFieldMeta(41, 36U, null, false, 0)]
		public BWStatAggragationElement Stat
		{
			get => _Stat;
			set => _Stat = value;
		}
		/// <summary>
		/// Unlike the Entity reference above, this is created with new, so a fresh action already
		/// holds a stat element.
		/// </summary>
		protected BWStatAggragationElement _Stat = new BWStatAggragationElement();

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ApplyStatModifier
}
