/*
 * Holds a perk's single integer setting and single boolean trait in protected fields, each exposed
 * by a get/set property that stores whatever is assigned. Attributes on the class and on both
 * properties add a hash, a field-meta entry and a field index.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute( 49, 0x8, 0x20, "TormetroGPAttribulatorShared" )]
    [GuidAttribute( "4885f2ff-0ca5-3aef-7343-abfc770289a4" )]
    [TypeInfoGuidAttribute( "3aef0ca5-4373-fcab-7702-89a4c952bc8f" )]
    [HashAttribute( -835291058 )]
    public class AttribSchema_perks_player_tirelessrunner : AttribSchema
    {
        protected Int32 _SecondWindActivationTime;
        protected Boolean _SolidPlayerTrait;
        /// <summary>
        /// SecondWindActivationTime sits at field-meta offset 0x28 with index 2. SolidPlayerTrait
        /// follows at 0x2C with index 3, so the two indexes are consecutive.
        /// </summary>
        [HashAttribute( 461916027 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x28, null, false, 0x0 )]
        [FieldIndexAttribute( 2 )]
        public Int32 SecondWindActivationTime
        {
            get
            {
                return _SecondWindActivationTime;
            }
            set
            {
                _SecondWindActivationTime = value;
            }
        }
        [HashAttribute( 902393590 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x2C, null, false, 0x0 )]
        [FieldIndexAttribute( 3 )]
        public Boolean SolidPlayerTrait
        {
            get
            {
                return _SolidPlayerTrait;
            }
            set
            {
                _SolidPlayerTrait = value;
            }
        }
    }
}
