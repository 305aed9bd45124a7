/*
 * DataContainer with a single PointerRef, BulletImpact, whose field metadata names
 * LegacyBaseSoundAsset as the referenced type; it is exposed through a pass-through property. An
 * __Id annotation sits alongside it. Reading __Id calls GetId, while writing stores the raw value,
 * so a non-empty stored id takes precedence over the generated name.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
    [Guid("EBDC182C-E528-FA6C-2F94-19A5DFC1E5E2")]
    [Hash(682118643)]
    public class VehicleSoundData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        protected CString __id;
        protected PointerRef _BulletImpact;

        [Hash(-302959282)]
        [EbxFieldMeta(49, 24, typeof(LegacyBaseSoundAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef BulletImpact
        {
            get => _BulletImpact;
            set => _BulletImpact = value;
        }

        /// <summary>
        /// Because the fallback name comes only from the runtime type, two instances with no stored
        /// id report the same __Id; only an explicitly set id tells them apart.
        /// </summary>
        protected virtual CString GetId()
        {
            CString id = __id;
            if (id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return id;
        }
    }
}
