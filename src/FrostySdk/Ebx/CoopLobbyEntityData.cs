/*
 * EntityData for a co-op lobby, with a float timeout and an in-game flag. Each is a plain property
 * over a protected field that starts at zero or false.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.ArrayGuidAttribute("2ca0b2c2-e9fb-d83c-3fe8-c9dd9c62d809")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 24, "Casablanca")]
    [FrostySdk.Attributes.GuidAttribute("42f2c03b-2e8f-5d4a-0594-6831ef1d57c4")]
    public class CoopLobbyEntityData : EntityData
    {
        /// <summary>
        /// The setter stores any float, including zero or a negative value, without a check; a
        /// newly constructed object holds 0.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 12u, null, false, 0)]
        public float ClientConnectionTimeout
        {
            get
            {
                return _ClientConnectionTimeout;
            }
            set
            {
                _ClientConnectionTimeout = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 16u, null, false, 0)]
        public bool IsInGame
        {
            get
            {
                return _IsInGame;
            }
            set
            {
                _IsInGame = value;
            }
        }

        public CoopLobbyEntityData() :
            base()
        {
        }
        
        // Fields
        protected float _ClientConnectionTimeout = 0.000000f;
        protected bool _IsInGame = false;
    }
}
