/*
 * Extends EntityData with two unsigned counts, one per frame and one per type, held in plain
 * properties with no checks or equality overrides.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,24,"ExampleGameplayShared")]
    [GuidAttribute("18508e4f-157d-818e-4de0-5be67cebc829")]
    [HashAttribute(1170374226)]
    public class DestructionCommandEntityData : EntityData
    {
        /// <summary>
        /// It has the same name and hash attribute value as the property in
        /// DestroyLevelCommandEntityData, but the two classes share only EntityData as a base.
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
        protected UInt32 _InstanceCountDestroyedPerFrame;

        [HashAttribute(-2057520016)]
        [EbxFieldMetaAttribute(16643,0x00000024,null,false,0)]
        [FieldIndexAttribute(2)]
        public UInt32 InstanceCountDestroyedPerType
        {
            get
            {
                return _InstanceCountDestroyedPerType;
            }
            set
            {
                _InstanceCountDestroyedPerType = value;
            }
        }
        /// <summary>
        /// Being UInt32, both counts range from 0 to 4294967295 and default to 0.
        /// </summary>
        protected UInt32 _InstanceCountDestroyedPerType;
    }
}
