/*
 * Holds a scene-op asset record of six PointerRef slots and one SmootherControlSwitchType value.
 * Each is read and written through a property that goes straight to its protected backing field,
 * so values are stored and returned unchanged, with no checks. Attributes on every property carry
 * a hash, field metadata and a field index.
 */
namespace Sdk.Ebx {
    using System;

    using Sdk;

    [EbxClassMetaAttribute(48, 8, 56, "AnimationMomentumEngine")]
    [GuidAttribute("29d01ee1-ef7f-670c-ca9b-238024537dc0")]
    [TypeInfoGuidAttribute("670cef7f-9bca-8023-2453-7dc06c2353c1")]
    [HashAttribute(314816040)]
    public class KineticEnergySmoothSceneOpAsset : global::Sdk.Ebx.SceneOpAsset
    {
        /// <summary>
        /// The field does not fix the target type of these pointers; the type is named only in each
        /// property's metadata. That is IntegerAsset for ActorId, AiClockTickCount and
        /// ControlSwitch, FloatAsset for RequestedSmoothingWeight, PointerAsset for
        /// PlayerKineticEnergySmootherCode and RigOpListAsset for PIKRigOpList.
        /// </summary>
        protected PointerRef _ActorId;
        protected PointerRef _AiClockTickCount;
        protected PointerRef _ControlSwitch;
        protected PointerRef _RequestedSmoothingWeight;
        protected PointerRef _PlayerKineticEnergySmootherCode;
        protected PointerRef _PIKRigOpList;
        protected global::Sdk.Ebx.SmootherControlSwitchType _DefaultControlSwitch;

        /// <summary>
        /// FieldIndex runs 2 to 8 in declaration order, and the second metadata argument rises by 8
        /// from 48 to 96. Both are hand-written literals, so moving or adding a property means
        /// renumbering every later one.
        /// </summary>
        [HashAttribute(-82268436)]
        [EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.IntegerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ActorId { get { return this._ActorId; } set { this._ActorId = value; } }

        [HashAttribute(-216439380)]
        [EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.IntegerAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef AiClockTickCount { get { return this._AiClockTickCount; } set { this._AiClockTickCount = value; } }

        [HashAttribute(-1016054246)]
        [EbxFieldMetaAttribute(49, 64u, typeof(global::Sdk.Ebx.IntegerAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ControlSwitch { get { return this._ControlSwitch; } set { this._ControlSwitch = value; } }

        [HashAttribute(-312739098)]
        [EbxFieldMetaAttribute(49, 72u, typeof(global::Sdk.Ebx.FloatAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef RequestedSmoothingWeight { get { return this._RequestedSmoothingWeight; } set { this._RequestedSmoothingWeight = value; } }

        [HashAttribute(-1593317591)]
        [EbxFieldMetaAttribute(49, 80u, typeof(global::Sdk.Ebx.PointerAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PlayerKineticEnergySmootherCode { get { return this._PlayerKineticEnergySmootherCode; } set { this._PlayerKineticEnergySmootherCode = value; } }

        [HashAttribute(1156824721)]
        [EbxFieldMetaAttribute(49, 88u, typeof(global::Sdk.Ebx.RigOpListAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef PIKRigOpList { get { return this._PIKRigOpList; } set { this._PIKRigOpList = value; } }

        /// <summary>
        /// Unlike the pointer slots, this is a plain enum value with no type argument in its
        /// metadata, and a new instance holds the enum's zero value until it is set.
        /// </summary>
        [HashAttribute(1834555790)]
        [EbxFieldMetaAttribute(16517, 96u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::Sdk.Ebx.SmootherControlSwitchType DefaultControlSwitch { get { return this._DefaultControlSwitch; } set { this._DefaultControlSwitch = value; } }
    }
}
