/*
 * Adds one float, Weight, to ChooserEntryAsset, read and written through a property over a
 * protected field that starts at 0. The setter accepts any float, including zero or negative
 * weights.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationStateflow")]
    [Guid("55e1f0ff-09e9-f0ee-723f-45c520becc47")]
    [TypeInfoGuid("f0ee09e9-3f72-c545-20be-cc475f28177b")]
    [Hash(-612986970)]
    public class RandomChooserEntryAsset : ChooserEntryAsset
    {
        [Hash(151438394)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(2)]
        public float Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }
        #region -Fields-
        protected float _Weight = 0;
        #endregion
    }
}
