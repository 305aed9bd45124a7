/*
 * Declares the FloatProvider_FloatInput pattern with two EntryInputAction fields, one per axis,
 * alongside the same EntityProvider reference; its Entity Hash matches the one there. Each
 * property reads or writes only its own field. The two axes can therefore be set independently and
 * may hold the same action.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [Guid("fa049708-368d-3dca-c680-f6e0b19a06b4")]
    [Hash(1332743257)]
    public class FloatProvider_FloatInput2D : FloatProvider
    {
        protected PointerRef _Entity;
        [Hash(-95375946)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.EntityProvider), false, 0)]
        [FieldIndex(0)]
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
        /// Declared before ActionXAxis but tagged FieldIndex(2), so it comes after ActionXAxis,
        /// which is at FieldIndex(1).
        /// </summary>
        protected Sdk.Ebx.EntryInputAction _ActionYAxis;
        [Hash(1646884828)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(2)]
        public Sdk.Ebx.EntryInputAction ActionYAxis
        {
            get
            {
                return _ActionYAxis;
            }
            set
            {
                _ActionYAxis = value;
            }
        }

        protected Sdk.Ebx.EntryInputAction _ActionXAxis;
        [Hash(-921409412)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        public Sdk.Ebx.EntryInputAction ActionXAxis
        {
            get
            {
                return _ActionXAxis;
            }
            set
            {
                _ActionXAxis = value;
            }
        }
    }
}
