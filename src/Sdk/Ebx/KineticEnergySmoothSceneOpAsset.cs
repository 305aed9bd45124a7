namespace Sdk.Ebx {
    using System;

    using Sdk;

    /// <summary>
    /// Scene step whose inputs are references to other assets; each reference's expected target
    /// type is fixed in its field attribute, so the tooling should only point it at that type.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)56, "AnimationMomentumEngine")]
    [global::GuidAttribute("29d01ee1-ef7f-670c-ca9b-238024537dc0")]
    [global::TypeInfoGuidAttribute("670cef7f-9bca-8023-2453-7dc06c2353c1")]
    [global::HashAttribute(314816040)]
    public class KineticEnergySmoothSceneOpAsset : global::Sdk.Ebx.SceneOpAsset
    {
        /// <summary>
        /// Six references are 8 bytes apart from offset 48 to 88, and the enum follows at 96.
        /// </summary>
        protected global::Sdk.PointerRef _ActorId;
        protected global::Sdk.PointerRef _AiClockTickCount;
        protected global::Sdk.PointerRef _ControlSwitch;
        protected global::Sdk.PointerRef _RequestedSmoothingWeight;
        protected global::Sdk.PointerRef _PlayerKineticEnergySmootherCode;
        protected global::Sdk.PointerRef _PIKRigOpList;
        protected global::Sdk.Ebx.SmootherControlSwitchType _DefaultControlSwitch;

        /// <summary>
        /// Actor id, tick count and control switch all expect integer assets.
        /// </summary>
        [global::HashAttribute(-82268436)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(global::Sdk.Ebx.IntegerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef ActorId { get { return this._ActorId; } set { this._ActorId = value; } }

        [global::HashAttribute(-216439380)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(global::Sdk.Ebx.IntegerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef AiClockTickCount { get { return this._AiClockTickCount; } set { this._AiClockTickCount = value; } }

        [global::HashAttribute(-1016054246)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(global::Sdk.Ebx.IntegerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef ControlSwitch { get { return this._ControlSwitch; } set { this._ControlSwitch = value; } }

        /// <summary>
        /// Requested smoothing weight is the only float-typed input, unlike the integer inputs
        /// before it.
        /// </summary>
        [global::HashAttribute(-312739098)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(global::Sdk.Ebx.FloatAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public global::Sdk.PointerRef RequestedSmoothingWeight { get { return this._RequestedSmoothingWeight; } set { this._RequestedSmoothingWeight = value; } }

        [global::HashAttribute(-1593317591)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(global::Sdk.Ebx.PointerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public global::Sdk.PointerRef PlayerKineticEnergySmootherCode { get { return this._PlayerKineticEnergySmootherCode; } set { this._PlayerKineticEnergySmootherCode = value; } }

        [global::HashAttribute(1156824721)]
        [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(global::Sdk.Ebx.RigOpListAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public global::Sdk.PointerRef PIKRigOpList { get { return this._PIKRigOpList; } set { this._PIKRigOpList = value; } }

        /// <summary>
        /// Enum stored inline rather than by reference, as the fallback control switch value.
        /// </summary>
        [global::HashAttribute(1834555790)]
        [global::EbxFieldMetaAttribute((ushort)16517, 96u, (Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public global::Sdk.Ebx.SmootherControlSwitchType DefaultControlSwitch { get { return this._DefaultControlSwitch; } set { this._DefaultControlSwitch = value; } }
    }
}
