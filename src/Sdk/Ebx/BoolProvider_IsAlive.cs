/*
 * Holds a single PointerRef, Entity, which its attribute types as EntityProvider. It stays at its
 * default value until assigned.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("b4a23b30-9430-70af-356d-2bc580bca824")]
    [HashAttribute(556575868)]
    public class BoolProvider_IsAlive : BoolProvider
    {
        #region -- Properties --
        [HashAttribute(-95375946)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityProvider), false, 0), FieldIndexAttribute(0)]
        public PointerRef Entity { get => _Entity; set => _Entity = value; }
        protected PointerRef _Entity;


        #endregion
    }
}
