/*
 * Groups two parallel regions, each with a model database reference, a list of muscle references
 * and a phase reference, plus one default model reference whose metadata names
 * MusculatureEMGVoltageModelAsset. Every property passes straight through to its protected field,
 * so nothing here checks that the two regions are filled alike or that a region's list fits its
 * database.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AnimationMusculature")]
    [Guid("69e63a0e-92e2-82f3-d318-969993ed9fe2")]
    [TypeInfoGuid("82f392e2-18d3-9996-93ed-9fe2b0775cc5")]
    [Hash(-411539674)]
    public class MusculatureEMGComplexVoltageModelAsset : AntAsset
    {
        #region -- Properties --

        [Hash(-1299649484)]
        [EbxFieldMeta(49, 0x30, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Region1ModelDatabase
        {
            get
            {
                return _Region1ModelDatabase;
            }
            set
            {
                _Region1ModelDatabase = value;
            }
        }
        /// <summary>
        /// The region lists start empty and non-null; their EbxFieldMeta names
        /// MusculatureMuscleAsset as the element type, which the setter does not enforce.
        /// </summary>
        [Hash(383715462)]
        [EbxFieldMeta(68, 0x38, typeof(MusculatureMuscleAsset), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> Region1MuscldaldaTix
        {
            get
            {
                return _Region1MuscldaldaTix;
            }
            set
            {
                _Region1MuscldaldaTix = value;
            }
        }
        [Hash(-1674115209)]
        [EbxFieldMeta(49, 0x40, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef Region1Phase
        {
            get
            {
                return _Region1Phase;
            }
            set
            {
                _Region1Phase = value;
            }
        }
        /// <summary>
        /// Second argument 72 is decimal for 0x48, filling the slot between Region1Phase at 0x40
        /// and the Region2 list at 0x50.
        /// </summary>
        [Hash(-1741787733)]
        [EbxFieldMeta(49, 72, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef Region2ModelDatabase
        {
            get
            {
                return _Region2ModelDatabase;
            }
            set
            {
                _Region2ModelDatabase = value;
            }
        }
        /// <summary>
        /// Mirrors Region1MuscldaldaTix one group later: FieldIndex 4 to 6 for Region2 against 1 to
        /// 3 for Region1, so a change to one region's layout needs the same change in the other to
        /// keep them parallel.
        /// </summary>
        [Hash(904536267)]
        [EbxFieldMeta(68, 0x50, typeof(MusculatureMuscleAsset), true, 48)]
        [FieldIndex(5)]
        public List<PointerRef> Region2MuscldaldaTix
        {
            get
            {
                return _Region2MuscldaldaTix;
            }
            set
            {
                _Region2MuscldaldaTix = value;
            }
        }
        [Hash(1922190649)]
        [EbxFieldMeta(49, 0x58, typeof(AntAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef Region2Phase
        {
            get
            {
                return _Region2Phase;
            }
            set
            {
                _Region2Phase = value;
            }
        }
        /// <summary>
        /// DefaultModel stands outside both regions at FieldIndex 7, and its metadata names
        /// MusculatureEMGVoltageModelAsset rather than ContextDatabaseAsset.
        /// </summary>
        [Hash(480508769)]
        [EbxFieldMeta(49, 0x60, typeof(MusculatureEMGVoltageModelAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef DefaultModel
        {
            get
            {
                return _DefaultModel;
            }
            set
            {
                _DefaultModel = value;
            }
        }
        #endregion


        #region -- Fields --

        protected PointerRef _Region1ModelDatabase;
        protected List<PointerRef> _Region1MuscldaldaTix = new List<PointerRef>();
        protected PointerRef _Region1Phase;
        protected PointerRef _Region2ModelDatabase;
        protected List<PointerRef> _Region2MuscldaldaTix = new List<PointerRef>();
        protected PointerRef _Region2Phase;
        protected PointerRef _DefaultModel;

        #endregion
    }
}
