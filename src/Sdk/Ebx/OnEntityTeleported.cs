/*
 * Wraps one PointerRef whose metadata names TeleportMetaData as its target type, and gives the
 * wrapper value equality through that reference, using PointerRef's == and GetHashCode.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "EcsIntegration")]
    [Guid("63585710-1c74-bbee-3b70-5dd31e77c924")]
    [Hash(-967120258)]
    public class OnEntityTeleported
    {
        protected PointerRef _TeleportData;

        [Hash(201553663)]
        [EbxFieldMeta(49, 0, typeof(TeleportMetaData))]
        [FieldIndex(0)]
        public PointerRef TeleportData
        {
            get { return _TeleportData; }
            set 
            { 
                _TeleportData = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj is OnEntityTeleported == false)
                return false;
            var comp = (OnEntityTeleported)obj;
		    
            return 
                TeleportData == comp.TeleportData;
        }

        public override int GetHashCode()
        {
            // One field only: the basis times FNV1Hash.Prime, XORed with TeleportData's hash, with
            // unchecked letting the multiply wrap.
            return unchecked((int)(((2166136261u * FNV1Hash.Prime) ^ (uint)TeleportData.GetHashCode())));
        }

    }
}
