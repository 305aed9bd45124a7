/*
 * Extends AnimatableFeatureAsset with one list of PointerRef entries named RandomValudaldaTix,
 * whose EbxFieldMeta names RandomValueAsset as the type. The list starts empty per instance. The
 * getter returns that same list, so edits through it change the object, and the setter replaces it
 * and accepts null.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationCore")]
    [Guid("55547482-ef73-0e60-01fc-1dba1c4287ae")]
    [TypeInfoGuid("0e60ef73-fc01-ba1d-1c42-87ae01b2c248")]
    [Hash(-1879531932)]
    public class RandomizerFeatureAsset : AnimatableFeatureAsset
    {
        [Hash(-1822416417)]
        [EbxFieldMeta(68, 40u, typeof(RandomValueAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> RandomValudaldaTix
        {
            get
            {
                return _RandomValudaldaTix;
            }
            set
            {
                _RandomValudaldaTix = value;
            }
        }
        #region -Fields-
        protected List<PointerRef> _RandomValudaldaTix = new List<PointerRef>();
        #endregion
    }
}
