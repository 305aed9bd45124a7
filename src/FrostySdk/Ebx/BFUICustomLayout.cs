/*
 * Pairs a flag for overriding the default layout with a set of snap layout settings, and gives the
 * pair value equality. Equals and GetHashCode both cover the two properties, SnapSettings first.
 * Two layouts with equal flags and equal snap settings therefore match.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("f957cbc6-873a-f507-8b7e-8db16eaa4b7a")]
    [EbxClassMeta(32809, 4, 20, "CasablancaShared")]
    [Guid("99c2c361-1377-afcd-3832-67c8fff66d42")]
    public class BFUICustomLayout
    {
        protected bool _OverrideDefaultLayout;

        /// <summary>
        /// Created eagerly so a new layout has snap settings from the start. FieldIndex puts
        /// OverrideDefaultLayout at 0 and SnapSettings at 1, even though SnapSettings is declared
        /// first.
        /// </summary>
        protected BFUISnapLayoutSettings _SnapSettings = new BFUISnapLayoutSettings();

        [EbxFieldMeta(32809, 0, null, false, 0)]
        [FieldIndex(1)]
        public BFUISnapLayoutSettings SnapSettings
        {
            get
            {
                return this._SnapSettings;
            }
            set
            {
                this._SnapSettings = value;
            }
        }

        [EbxFieldMeta(24742, 16, null, false, 0)]
        [FieldIndex(0)]
        public bool OverrideDefaultLayout
        {
            get
            {
                return this._OverrideDefaultLayout;
            }
            set
            {
                this._OverrideDefaultLayout = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BFUICustomLayout val))
            {
                return false;
            }
            // SnapSettings is compared by value through its own Equals.
            return object.Equals(this.SnapSettings, val.SnapSettings) && this.OverrideDefaultLayout == val.OverrideDefaultLayout;
        }

        /// <summary>
        /// Uses the same multiply-then-XOR steps as the other settings types and folds in the snap
        /// settings' own hash, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.SnapSettings.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.OverrideDefaultLayout.GetHashCode();
            return hash;
        }
    }
}
