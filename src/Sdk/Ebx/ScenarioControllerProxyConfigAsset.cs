/*
 * Adds two asset references to an AntAsset subclass: one whose attribute names BankPointerAsset as
 * its type and one whose attribute names ProxyBankAsset.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 8, 0X18, "AnimationCharacterInteraction")]
    [Guid("3ec82040-86b8-8635-eada-fa7995262454")]
    [Hash(-1032259535)]
    public class ScenarioControllerProxyConfigAsset : AntAsset
    {
        /// <summary>
        /// Inside this class, BankPointerAsset names both this property and a type, and the typeof
        /// in the attribute refers to the type; neither setter checks the type of the referenced
        /// asset.
        /// </summary>
        [Hash(926711740)]
        [EbxFieldMeta(0X31, 0X30, typeof(BankPointerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef BankPointerAsset {
            get {
                return _BankPointerAsset;
            }
            set {
                _BankPointerAsset = value;
            }
        }
        
        protected PointerRef _BankPointerAsset;
        
        [Hash(1173569799)]
        [EbxFieldMeta(0X31, 0X38, typeof(ProxyBankAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef DefaultProxyBankAsset {
            get {
                return _DefaultProxyBankAsset;
            }
            set {
                _DefaultProxyBankAsset = value;
            }
        }
        
        protected PointerRef _DefaultProxyBankAsset;
    }
}
