/*
 * Declares a game component data type that adds one field to GameComponentData. That field is a
 * pointer reference, which its field attribute types as RemnantInterfacePlayer. A plain property
 * exposes it and checks nothing on get or set.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 112, "Contact")]
	public class RemnantInterfacePlayerComponentData : GameComponentData
    {
		
        protected PointerRef _RemnantInterfacePlayerAsset;
        [EbxFieldMeta(53, 96, typeof(RemnantInterfacePlayer), false, 0)]
        [FieldIndex(6)]
        public PointerRef RemnantInterfacePlayerAsset 
        { 
            get 
            { 
                return _RemnantInterfacePlayerAsset;
            }
            set 
            { 
                _RemnantInterfacePlayerAsset = value;
            }
        }

    }
	
}
