/*
 * Extends EntityData with two unsigned settings, InstanceCountDestroyedPerFrame and DestroyDelay.
 * Both are stored through plain properties, with no checks and no equality overrides.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,24,"Destruction")]
    [GuidAttribute("e73a26d3-281f-4017-4d64-afa44b3de537")]
    [HashAttribute(48412757)]
    public class DestroyLevelCommandEntityData : EntityData
    {
        /// <summary>
        /// Shares its hash attribute value with the property of the same name in
        /// DestructionCommandEntityData.
        /// </summary>
        [HashAttribute(630404937)]
        [EbxFieldMetaAttribute(16643,0x00000020,null,false,0)]
        [FieldIndexAttribute(1)]
        public UInt32 InstanceCountDestroyedPerFrame
        {
            get
            {
                return _InstanceCountDestroyedPerFrame;
            }
            set
            {
                _InstanceCountDestroyedPerFrame = value;
            }
        }
        /// <summary>
        /// As UInt32 values, both settings can never be negative, and each is 0 until set.
        /// </summary>
        protected UInt32 _InstanceCountDestroyedPerFrame;

        [HashAttribute(-1427697687)]
        [EbxFieldMetaAttribute(16643,0x00000024,null,false,0)]
        [FieldIndexAttribute(2)]
        public UInt32 DestroyDelay
        {
            get
            {
                return _DestroyDelay;
            }
            set
            {
                _DestroyDelay = value;
            }
        }
        protected UInt32 _DestroyDelay;
    }
}
