/*
 * Stores two float settings, ShakePct and Duration, on a FootballTaskNodeData node. Both are plain
 * properties with no range checks, and both read 0 until assigned.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("7cb07af5-dc33-6967-95ea-91b22ab8cbad")]
    [TypeInfoGuidAttribute("6967dc33-ea95-b291-2ab8-cbadc0e77fd1")]
    [HashAttribute(-572296897)]
    public class RumbleNodeData : FootballTaskNodeData
    {
        /// <summary>
        /// The setter keeps any float as given, because nothing in this class clamps it to a range.
        /// </summary>
        protected float _ShakePct;
        /// <summary>
        /// Its FieldIndex 10 and metadata argument 76 come one index and four units after
        /// ShakePct's 9 and 72.
        /// </summary>
        protected float _Duration;

        /// <summary>
        /// 9
        /// </summary>
        [HashAttribute(133108120)]
        [EbxFieldMetaAttribute(24883, 72, null, false, 0)]
        [FieldIndex(9)]
        public float ShakePct
        {
            get
            {
                return _ShakePct;
            }
            set
            {
                _ShakePct = value;
            }
        }

        /// <summary>
        /// 10
        /// </summary>
        [HashAttribute(1721364366)]
        [EbxFieldMetaAttribute(24883, 76, null, false, 0)]
        [FieldIndex(10)]
        public float Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }
    }
}
