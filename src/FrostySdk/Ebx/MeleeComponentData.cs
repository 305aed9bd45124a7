/*
 * Extends GameComponentData with a MeleeComponentBinding and four pointer references. These form
 * two target and condition pairs, heavy melee and cover grab, whose metadata types them as
 * EntityProvider and BoolProvider. They are tagged FieldIndex 7 to 10, after MeleeGameStates at 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 192, "Contact")]
    public class MeleeComponentData : GameComponentData
    {
        /// <summary>
        /// Holds the binding object directly rather than through a PointerRef, and creates it up
        /// front so MeleeGameStates is not null on a new component; assigning a new binding
        /// replaces all four of its references at once.
        /// </summary>
        protected MeleeComponentBinding _MeleeGameStates = new MeleeComponentBinding();

		protected PointerRef _HeavyMeleeTarget;

		protected PointerRef _HeavyMeleeCondition;

		protected PointerRef _CoverGrabTarget;

		protected PointerRef _CoverGrabCondition;

        [FieldIndex(6)]
        [EbxFieldMeta(32809, 96, null, false, 0)]
        public MeleeComponentBinding MeleeGameStates
        {
            get
            {
                return _MeleeGameStates;
            }
            set
            {
                _MeleeGameStates = value;
            }
        }

        /// <summary>
        /// The target and condition properties only store references and do not check that one is
        /// set when the other is.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(53, 176, typeof(EntityProvider), false, 0)]
		public PointerRef HeavyMeleeTarget
		{
			get
			{
				return _HeavyMeleeTarget;
			}
			set
			{
				_HeavyMeleeTarget = value;
			}
		}

        [FieldIndex(8)]
        [EbxFieldMeta(53, 180, typeof(BoolProvider), false, 0)]
		public PointerRef HeavyMeleeCondition
		{
			get
			{
				return _HeavyMeleeCondition;
			}
			set
			{
				_HeavyMeleeCondition = value;
			}
		}

        [FieldIndex(9)]
        [EbxFieldMeta(53, 184, typeof(EntityProvider), false, 0)]
		public PointerRef CoverGrabTarget
		{
			get
			{
				return _CoverGrabTarget;
			}
			set
			{
				_CoverGrabTarget = value;
			}
		}

        [FieldIndex(10)]
        [EbxFieldMeta(53, 188, typeof(BoolProvider), false, 0)]
		public PointerRef CoverGrabCondition
		{
			get
			{
				return _CoverGrabCondition;
			}
			set
			{
				_CoverGrabCondition = value;
			}
		}
	}
}
