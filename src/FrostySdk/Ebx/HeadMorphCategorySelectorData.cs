/*
 * Entity data holding a pointer to a MorphUISliderMap, a signed category index and a
 * WriteOutputOnInit flag, all behind plain accessors with no range checks. A negative
 * CategoryIndex is stored as given.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class HeadMorphCategorySelectorData : EntityData
    {
        protected PointerRef _Sliders;

        protected bool _WriteOutputOnInit;

        protected int _CategoryIndex;

        [FieldIndex(2)]
        [EbxFieldMeta(53, 12, typeof(MorphUISliderMap), false, 0)]
        public PointerRef Sliders
        {
            get
            {
                return _Sliders;
            }
            set
            {
                _Sliders = value;
            }
        }

        [EbxFieldMeta(49405, 16, null, false, 0)]
        [FieldIndex(3)]
        public int CategoryIndex
        {
            get
            {
                return _CategoryIndex;
            }
            set
            {
                _CategoryIndex = value;
            }
        }

        /// <summary>
        /// Declared after CategoryIndex but numbered FieldIndex 1, ahead of Sliders at 2 and
        /// CategoryIndex at 3. The index, not the property order, carries its position.
        /// </summary>
        [EbxFieldMeta(49325, 20, null, false, 0)]
        [FieldIndex(1)]
        public bool WriteOutputOnInit
        {
            get
            {
                return _WriteOutputOnInit;
            }
            set
            {
                _WriteOutputOnInit = value;
            }
        }
    }

}
