/*
 * A data class that holds an entity reference, a CoverState value and a bool flag. Each is exposed
 * by a property that only stores and returns its backing field, with no logic linking them.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class BoolProvider_IsInCover : MEBoolProvider
	{
		protected PointerRef _Entity;

		protected CoverState _CheckForState;

		protected bool _MustBeInEffectiveCover;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}

		/// <summary>
		/// The FieldIndex attributes, not declaration order, set the numbering. Entity is 0,
		/// MustBeInEffectiveCover is 1 and CheckForState is 2, even though CheckForState is
		/// declared second.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		public CoverState CheckForState
		{
			get
			{
				return _CheckForState;
			}
			set
			{
				_CheckForState = value;
			}
		}

		/// <summary>
		/// Declared after CheckForState but indexed 1, so in index order it comes directly after
		/// Entity.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		public bool MustBeInEffectiveCover
		{
			get
			{
				return _MustBeInEffectiveCover;
			}
			set
			{
				_MustBeInEffectiveCover = value;
			}
		}
	}
}
