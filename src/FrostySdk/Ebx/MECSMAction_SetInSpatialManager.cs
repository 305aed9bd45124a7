/*
 * Stores an entity reference, a membership flag and a flag for applying the inverse value on end.
 * This class only keeps the values and acts on none of them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_SetInSpatialManager : MECSMAction
	{
		protected PointerRef _Entity;
		protected bool _IsInSpatialManager;
		/// <summary>
		/// Kept next to IsInSpatialManager, and read alongside it when the action ends.
		/// </summary>
		protected bool _SetInverseValueOnEnd;

		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}

		[EbxFieldMeta(49325, 36, null, false, 0)]
		[FieldIndex(9)]
		public bool IsInSpatialManager
		{
			get => _IsInSpatialManager;
			set => _IsInSpatialManager = value;
		}

		[EbxFieldMeta(49325, 37, null, false, 0)]
		[FieldIndex(10)]
		public bool SetInverseValueOnEnd
		{
			get => _SetInverseValueOnEnd;
			set => _SetInverseValueOnEnd = value;
		}
	}
}
