/*
 * Describes an animatable entity asset that adds a long runtime key and three PointerRef
 * references to EntityAsset. Each is a plain get/set property over a protected backing field and
 * carries hash, index and type attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 40, "AnimationCore")]
    [GuidAttribute("980cd55a-2312-aa6c-bc84-d4f982720ee9")]
    [TypeInfoGuidAttribute("aa6c2312-84bc-f9d4-8272-0ee9da90ce53")]
    [HashAttribute(1073141397)]
    public class AnimatableAsset : Sdk.Ebx.EntityAsset
    {
        protected long _RuntimeKey;
        
        protected PointerRef _FeatureCollection;
        
        protected PointerRef _Listener;
        
        protected PointerRef _IsGame;
        
        /// <summary>
        /// Unlike the reference fields, this one has a first meta argument of 16659 and passes null
        /// where they pass a type. Its index 1 still pairs with 40, in line with the 32 + 8n
        /// pattern that indexes 2 to 4 follow with 48, 56 and 64.
        /// </summary>
        [HashAttribute(1647547357)]
        [EbxFieldMetaAttribute(16659, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public long RuntimeKey
        {
            get
            {
                return this._RuntimeKey;
            }
            set
            {
                // The setter accepts any long, including zero and negative values, with no check.
                this._RuntimeKey = value;
            }
        }
        
        [HashAttribute(-1090991889)]
        [EbxFieldMetaAttribute(49, 48u, typeof(Sdk.Ebx.FeatureCollectionAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef FeatureCollection
        {
            get
            {
                return this._FeatureCollection;
            }
            set
            {
                this._FeatureCollection = value;
            }
        }
        
        /// <summary>
        /// Listener is declared against AntAsset, which is the base of EntityAsset and so also of
        /// this class. Its declared target is therefore the broadest of the three references here.
        /// </summary>
        [HashAttribute(-1279566614)]
        [EbxFieldMetaAttribute(49, 56u, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Listener
        {
            get
            {
                return this._Listener;
            }
            set
            {
                this._Listener = value;
            }
        }
        
        [HashAttribute(134886804)]
        [EbxFieldMetaAttribute(49, 64u, typeof(Sdk.Ebx.IsFrostbiteGameAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef IsGame
        {
            get
            {
                return this._IsGame;
            }
            set
            {
                this._IsGame = value;
            }
        }
    }
}
