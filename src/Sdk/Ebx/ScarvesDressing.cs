/*
 * Adds an int CrowdSide and a bool Enable to a GamePlay_MessageBase subclass through plain
 * properties that do no checks.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 8, 0X18, "TormetroGameplayToolsShared")]
    [Guid("3464a6c5-c659-510c-c0ee-3095dbf56a0b")]
    [Hash(-905656963)]
    public class ScarvesDressing : GamePlay_MessageBase
    {
        /// <summary>
        /// CrowdSide is a signed int, and the setter accepts any value, negative ones included;
        /// Equals comes from the base class or object.
        /// </summary>
        [Hash(-994635334)]
        [EbxFieldMeta(0X40F3, 0X20, null, false, 0)]
        [FieldIndex(1)]
        public int CrowdSide {
            get {
                return _CrowdSide;
            }
            set {
                _CrowdSide = value;
            }
        }
        
        protected int _CrowdSide;
        
        [Hash(1801454726)]
        [EbxFieldMeta(0X40A3, 0X24, null, false, 0)]
        [FieldIndex(2)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        
        protected bool _Enable;
    }
}
