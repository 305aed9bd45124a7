/*
 * Value-compared pair of a target instance GUID and a Template reference, with Equals and
 * GetHashCode both built from the same two fields.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 20, "Core")]
    public class AssetTemplateComponent
    {
        protected Guid _TargetInstanceRef;

        protected PointerRef _Template;

        [FieldIndex(0)]
        [EbxFieldMeta(49501, 0u, null, false, 0)]
        public Guid TargetInstanceRef
        {
            get
            {
                return _TargetInstanceRef;
            }
            set
            {
                _TargetInstanceRef = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(53, 16u, typeof(Template), false, 0)]
        public PointerRef Template
        {
            get
            {
                return _Template;
            }
            set
            {
                _Template = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also admits subclasses, so a derived instance with matching fields
            // compares equal.
            if (obj == null || !(obj is AssetTemplateComponent))
            {
                return false;
            }
            AssetTemplateComponent assetTemplateComponent = (AssetTemplateComponent)obj;
            return _TargetInstanceRef == assetTemplateComponent.TargetInstanceRef && _Template == assetTemplateComponent.Template;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // FNV-style combine: multiply the running hash by FNV1Hash.Prime, then XOR in the next
            // field's hash. For GUID hash g and template hash t the result is
            // ((Init*Prime)^g)*Prime ^ t, so swapping the field order changes the hash.
            hash = ((hash * FNV1Hash.Prime) ^ _TargetInstanceRef.GetHashCode());
            return (hash * FNV1Hash.Prime) ^ _Template.GetHashCode();
        }
    }
}
