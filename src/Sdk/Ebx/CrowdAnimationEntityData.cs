/*
 * Configures a crowd animation entity with a Realm plus, for each of three groups (home, away and
 * neutral), a CrowdSide, a CrowdAnimationType and an int percentage. All ten members are plain
 * get/set properties with no checks, so the three percentages are not kept summing to 100 and may
 * be negative. Declarations follow the meta's second argument, 32 to 68 in steps of four, which
 * interleaves the groups, while FieldIndex runs 1 to 10 in a different order.
 */
using System.Runtime.CompilerServices;
namespace Sdk.Ebx
{
    [TypeInfoGuidAttribute("a2fd7a2b-77e4-b99c-7c92-1209dcdb3dcc")]
    [EbxClassMetaAttribute(48, 8, 56, "TORMETROGameShared")]
    [GuidAttribute("ceb27205-7a2b-a2fd-e477-9cb97c921209")]
    [HashAttribute(1739657263)]
    public class CrowdAnimationEntityData : EntityData
    {
        /// <summary>
        /// Realm is the one member outside the home, away and neutral groups, and it holds
        /// FieldIndex 1.
        /// </summary>
        protected Realm _Realm;
        
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        /// <summary>
        /// The away side sits at 36, while the home side sits at 60 and the away animation at 68,
        /// so related settings are spread through the file rather than grouped.
        /// </summary>
        protected CrowdSide _AwaySide;
        
        [HashAttribute(2017389979)]
        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CrowdSide AwaySide
        {
            get
            {
                return this._AwaySide;
            }
            set
            {
                this._AwaySide = value;
            }
        }
        
        protected CrowdAnimationType _NeutralAnim;
        
        [HashAttribute(-1765403565)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CrowdAnimationType NeutralAnim
        {
            get
            {
                return this._NeutralAnim;
            }
            set
            {
                this._NeutralAnim = value;
            }
        }
        
        protected CrowdSide _NeutralSide;
        
        [HashAttribute(-1915364907)]
        [EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CrowdSide NeutralSide
        {
            get
            {
                return this._NeutralSide;
            }
            set
            {
                this._NeutralSide = value;
            }
        }
        
        protected CrowdAnimationType _HomeAnim;
        
        [HashAttribute(-153538219)]
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CrowdAnimationType HomeAnim
        {
            get
            {
                return this._HomeAnim;
            }
            set
            {
                this._HomeAnim = value;
            }
        }
        
        /// <summary>
        /// Like HomePercentage and AwayPercentage, this is an int with no clamp; for example, 60,
        /// 50 and 40 are all stored even though they total 150.
        /// </summary>
        protected int _NeutralPercentage;
        
        [HashAttribute(1208663355)]
        [EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int NeutralPercentage
        {
            get
            {
                return this._NeutralPercentage;
            }
            set
            {
                this._NeutralPercentage = value;
            }
        }
        
        protected int _AwayPercentage;
        
        [HashAttribute(63268513)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int AwayPercentage
        {
            get
            {
                return this._AwayPercentage;
            }
            set
            {
                this._AwayPercentage = value;
            }
        }
        
        protected CrowdSide _HomeSide;
        
        [HashAttribute(-2129773)]
        [EbxFieldMetaAttribute(16517, 60u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CrowdSide HomeSide
        {
            get
            {
                return this._HomeSide;
            }
            set
            {
                this._HomeSide = value;
            }
        }
        
        protected int _HomePercentage;
        
        [HashAttribute(-278518465)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int HomePercentage
        {
            get
            {
                return this._HomePercentage;
            }
            set
            {
                this._HomePercentage = value;
            }
        }
        
        /// <summary>
        /// Last declared member, at 68. Enum-typed members here, including this CrowdAnimationType,
        /// use 16517 as the meta's first argument.
        /// </summary>
        protected CrowdAnimationType _AwayAnim;
        
        [HashAttribute(-1382400004)]
        [EbxFieldMetaAttribute(16517, 68u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CrowdAnimationType AwayAnim
        {
            get
            {
                return this._AwayAnim;
            }
            set
            {
                this._AwayAnim = value;
            }
        }
    }
}
