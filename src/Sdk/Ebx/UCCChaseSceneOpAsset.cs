/*
 * Extends SceneOpAsset with seven asset references: a loco target, the chase init settings, four
 * ValueAsset references and a PointerAsset. Each is a PointerRef kept in a protected field behind
 * a plain property. FieldIndex starts at 2 here, and the second metadata value starts at 48 and
 * steps by 8 per reference.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "AnimationTORMETRO")]
    [Guid("cace4107-c4d3-6830-0e86-78a682de1a57")]
    [TypeInfoGuid("6830c4d3-860e-a678-82de-1a577b2a75f5")]
    [Hash(1809685974)]
    public class UCCChaseSceneOpAsset : SceneOpAsset
    {
        [Hash(1230590244)]
        [EbxFieldMeta(49, 48, typeof(LocoTargetGSAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef LocoTarget { get { return _LocoTarget; } set { _LocoTarget = value; } }
        /// <summary>
        /// typeof is fully qualified because inside this class the bare name UCCChaseInitAsset
        /// would bind to the property of that name rather than the type. The Hash equals that
        /// class's own Hash.
        /// </summary>
        [Hash(-534211718)]
        [EbxFieldMeta(49, 56, typeof(Sdk.Ebx.UCCChaseInitAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef UCCChaseInitAsset { get { return _UCCChaseInitAsset; } set { _UCCChaseInitAsset = value; } }
        [Hash(2029462758)]
        [EbxFieldMeta(49, 64, typeof(ValueAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef UserWantsToSprint { get { return _UserWantsToSprint; } set { _UserWantsToSprint = value; } }
        [Hash(-39068711)]
        [EbxFieldMeta(49, 72, typeof(ValueAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef IsUserControlledPlayer { get { return _IsUserControlledPlayer; } set { _IsUserControlledPlayer = value; } }
        /// <summary>
        /// Same name and Hash as the bool on UCCChaseInitAsset, but here it is a reference to a
        /// ValueAsset.
        /// </summary>
        [Hash(-262407685)]
        [EbxFieldMeta(49, 80, typeof(ValueAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef ChaserShouldSupport { get { return _ChaserShouldSupport; } set { _ChaserShouldSupport = value; } }
        [Hash(-1072174237)]
        [EbxFieldMeta(49, 88, typeof(ValueAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef RelAngleToOrigin { get { return _RelAngleToOrigin; } set { _RelAngleToOrigin = value; } }
        [Hash(-67310590)]
        [EbxFieldMeta(49, 96, typeof(PointerAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef InteractionManager { get { return _InteractionManager; } set { _InteractionManager = value; } }
        protected PointerRef _LocoTarget;
        protected PointerRef _UCCChaseInitAsset;
        protected PointerRef _UserWantsToSprint;
        protected PointerRef _IsUserControlledPlayer;
        protected PointerRef _ChaserShouldSupport;
        protected PointerRef _RelAngleToOrigin;
        protected PointerRef _InteractionManager;
    }
}
