/*
 * Groups six references to other assets, one per property. Each attribute names the asset type
 * expected behind the pointer, such as RunCadenceMap for CadenceMap and FloatAsset for
 * CadenceOverride. The class only stores these references and neither resolves nor checks them.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMeta(48, 8, 48, "AnimationLocomotion")]
    [HashAttribute(1204848651)]
    [GuidAttribute("e0ca7d92-97f3-d57d-7780-2b2470505dbd")]
    [TypeInfoGuid("d57d97f3-8077-242b-7050-5dbde5611049")]
    public class RunControllerAsset : ControllerAsset {
        #region Fields
        /// <summary>
        /// None of these six fields has an initializer, so each holds PointerRef's default until it
        /// is assigned or filled in from data.
        /// </summary>
        protected PointerRef _BlendAsset;
        protected PointerRef _PriorityDatabase;
        protected PointerRef _OneOffDatabase;
        protected PointerRef _ContextPointer;
        protected PointerRef _CadenceOverride;
        protected PointerRef _CadenceMap;
        #endregion

        #region Properties
        /// <summary>
        /// FieldIndex values in this class run from 2 to 7 in declaration order. Indices 0 and 1
        /// are not used by any of its own properties.
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(BumbleBerryControllerAsset), false, 0)]
        [HashAttribute(-1282426784)]
        [FieldIndex(2)]

        public PointerRef BlendAsset {
            get => _BlendAsset;
            set => _BlendAsset = value;
        }

        [EbxFieldMeta(49, 64, typeof(PriorityDatabaseAsset), false, 0)]
        [HashAttribute(-1075479112)]
        [FieldIndex(3)]

        public PointerRef PriorityDatabase {
            get => _PriorityDatabase;
            set => _PriorityDatabase = value;
        }

        [EbxFieldMeta(49, 72, typeof(ContextDatabaseAsset), false, 0)]
        [HashAttribute(6031034)]
        [FieldIndex(4)]

        public PointerRef OneOffDatabase {
            get => _OneOffDatabase;
            set => _OneOffDatabase = value;
        }

        [EbxFieldMeta(49, 80, typeof(PointerAsset), false, 0)]
        [HashAttribute(852651465)]
        [FieldIndex(5)]

        public PointerRef ContextPointer {
            get => _ContextPointer;
            set => _ContextPointer = value;
        }

        /// <summary>
        /// CadenceOverride and CadenceMap are independent fields. Nothing in this class decides
        /// which one applies when both are set.
        /// </summary>
        [EbxFieldMeta(49, 88, typeof(FloatAsset), false, 0)]
        [HashAttribute(300404831)]
        [FieldIndex(6)]

        public PointerRef CadenceOverride {
            get => _CadenceOverride;
            set => _CadenceOverride = value;
        }

        [EbxFieldMeta(49, 96, typeof(RunCadenceMap), false, 0)]
        [HashAttribute(1270862932)]
        [FieldIndex(7)]

        public PointerRef CadenceMap {
            get => _CadenceMap;
            set => _CadenceMap = value;
        }

        #endregion

        #region Methods
        #endregion
    }
}
