/*
 * Holds two PointerRef values, source and target, each typed in its attribute as EntityProvider,
 * plus five bool flags. The flags are ReturnIfInvalid and four Include options covering hostile,
 * friendly, neutral and non-controllable cases. Every property only forwards to its protected
 * field, and each flag starts false.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
    [GuidAttribute("9c1b48a9-f581-f32b-4bf3-90c864311424")]
    [HashAttribute(230808926)]
    public class BoolProvider_HostilityCheck : BoolProvider
    {
        #region -- Properties --
        /// <summary>
        /// Both entity references stay at their default PointerRef value until assigned.
        /// </summary>
        [HashAttribute(-1710620727)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityProvider), false, 0), FieldIndexAttribute(0)]
        public PointerRef SourceEntityProvider { get => _SourceEntityProvider; set => _SourceEntityProvider = value; }
        protected PointerRef _SourceEntityProvider;

        [HashAttribute(553883403)]
        [EbxFieldMetaAttribute(49, 32, typeof(EntityProvider), false, 0), FieldIndexAttribute(1)]
        public PointerRef TargetEntityProvider { get => _TargetEntityProvider; set => _TargetEntityProvider = value; }
        protected PointerRef _TargetEntityProvider;

        /// <summary>
        /// The flags' FieldIndexAttribute values run 6, 5, 3, 2, 4 in declaration order, so
        /// anything that depends on field index must read the attribute rather than the position in
        /// the file. The ReturnIfInvalid hash also appears on the same-named field of
        /// BoolProvider_IsCharacter.
        /// </summary>
        [HashAttribute(-1124113701)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0), FieldIndexAttribute(6)]
        public bool ReturnIfInvalid { get => _ReturnIfInvalid; set => _ReturnIfInvalid = value; }
        protected bool _ReturnIfInvalid;

        [HashAttribute(395963719)]
        [EbxFieldMetaAttribute(16547, 41, null, false, 0), FieldIndexAttribute(5)]
        public bool IncludeNonControllable { get => _IncludeNonControllable; set => _IncludeNonControllable = value; }
        protected bool _IncludeNonControllable;

        [HashAttribute(976391800)]
        [EbxFieldMetaAttribute(16547, 42, null, false, 0), FieldIndexAttribute(3)]
        public bool IncludeFriendly { get => _IncludeFriendly; set => _IncludeFriendly = value; }
        protected bool _IncludeFriendly;

        [HashAttribute(-256445439)]
        [EbxFieldMetaAttribute(16547, 43, null, false, 0), FieldIndexAttribute(2)]
        public bool IncludeHostile { get => _IncludeHostile; set => _IncludeHostile = value; }
        protected bool _IncludeHostile;

        [HashAttribute(-811280027)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0), FieldIndexAttribute(4)]
        public bool IncludeNeutral { get => _IncludeNeutral; set => _IncludeNeutral = value; }
        protected bool _IncludeNeutral;


        #endregion
    }
}
