/*
 * Collects secondary form presets and surface pack presets as two lists of references, each with a
 * CraniumDecalCategory reference beside it. Each property only reads or replaces its protected
 * field, and both lists start empty.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "SportsZALLENIXCraniumShared")]
    [Guid("59f9e072-8772-ebcf-51a8-e8bf1b66be4f")]
    [TypeInfoGuid("ebcf8772-a851-bfe8-1b66-be4f6041ec76")]
    [HashAttribute(-1352067784)]
    public class CraniumSurfaceDatabase : DataContainerPolicyAsset
    {
        [HashAttribute(-1617367956)] [EbxFieldMeta(68, 32, typeof(CraniumSecondaryForm), true, 48)] [FieldIndexAttribute(4)]
        public List<PointerRef> SecondaryFormsPresets { get { return _SecondaryFormsPresets; } set { _SecondaryFormsPresets = value ; } }

        /// <summary>
        /// SurfacePackCategory goes with SurfacePackPresets, and SecondaryFormsCategory with
        /// SecondaryFormsPresets, by name alone. No code here links a category to its list.
        /// </summary>
        [HashAttribute(511494417)] [EbxFieldMeta(49, 40, typeof(CraniumDecalCategory), false, 0)] [FieldIndexAttribute(1)]
        public PointerRef SurfacePackCategory { get { return _SurfacePackCategory; } set { _SurfacePackCategory = value ; } }

        [HashAttribute(-930277032)] [EbxFieldMeta(68, 48, typeof(CraniumSurfacePack), true, 48)] [FieldIndexAttribute(2)]
        public List<PointerRef> SurfacePackPresets { get { return _SurfacePackPresets; } set { _SurfacePackPresets = value ; } }

        [HashAttribute(-1702146233)] [EbxFieldMeta(49, 56, typeof(CraniumDecalCategory), false, 0)] [FieldIndexAttribute(3)]
        public PointerRef SecondaryFormsCategory { get { return _SecondaryFormsCategory; } set { _SecondaryFormsCategory = value ; } }

        protected PointerRef _SurfacePackCategory;
        protected PointerRef _SecondaryFormsCategory;
        protected List<PointerRef> _SecondaryFormsPresets = new List<PointerRef>();
        protected List<PointerRef> _SurfacePackPresets = new List<PointerRef>();
    }
}
