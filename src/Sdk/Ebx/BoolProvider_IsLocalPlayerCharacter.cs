/*
 * Holds one Entity PointerRef, typed in its attribute as EntityProvider. Its hash matches the
 * Entity fields in BoolProvider_IsAlive and BoolProvider_IsCharacter.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("5ccda621-6ccd-002a-8cbd-e8ce405615bc")]
    [HashAttribute(-1271922814)]
    public class BoolProvider_IsLocalPlayerCharacter : BoolProvider
    {
        #region -- Properties --
        [HashAttribute(-95375946)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityProvider), false, 0), FieldIndexAttribute(0)]
        public PointerRef Entity { get => _Entity; set => _Entity = value; }
        protected PointerRef _Entity;


        #endregion
    }
}
