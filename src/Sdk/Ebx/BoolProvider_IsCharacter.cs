/*
 * Holds an Entity PointerRef, typed in its attribute as EntityProvider, and a ReturnIfInvalid
 * flag. Both properties forward to protected fields.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("08e20040-880f-3fba-70f1-3b946fe99a1f")]
    [HashAttribute(790895403)]
    public class BoolProvider_IsCharacter : BoolProvider
    {
        #region -- Properties --
        [HashAttribute(-95375946)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityProvider), false, 0), FieldIndexAttribute(0)]
        public PointerRef Entity { get => _Entity; set => _Entity = value; }
        protected PointerRef _Entity;

        /// <summary>
        /// ReturnIfInvalid starts false and shares its hash with the same-named flag in
        /// BoolProvider_HostilityCheck.
        /// </summary>
        [HashAttribute(-1124113701)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0), FieldIndexAttribute(1)]
        public bool ReturnIfInvalid { get => _ReturnIfInvalid; set => _ReturnIfInvalid = value; }
        protected bool _ReturnIfInvalid;


        #endregion
    }
}
