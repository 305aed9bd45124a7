/*
 * Holds a spawn template's count limit and enabled switch, each paired with a Has flag. It extends
 * SpatialReferenceObjectDataTemplate, which carries the Blueprint and Template references.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Controllable")]
    [Guid("d13d4f3d-0307-25c4-70b1-0214083b5725")]
    [Hash(-1373563102)]
    public class ControllableSpawnReferenceObjectDataTemplate : Sdk.Ebx.SpatialReferenceObjectDataTemplate
    {
        /// <summary>
        /// MaxCount and HasMaxCount are stored apart. Setting MaxCount leaves HasMaxCount
        /// unchanged, so writing one never implies the other.
        /// </summary>
        protected int _MaxCount;
        protected bool _HasMaxCount;
        /// <summary>
        /// Enabled and HasEnabled follow the same pairing, and neither setter touches the other
        /// field.
        /// </summary>
        protected bool _Enabled;
        protected bool _HasEnabled;

        /// <summary>
        /// A signed int, so zero and negative counts are stored as given. FieldIndex 4 to 7 here
        /// continue after ReferenceObjectDataTemplate's 0 to 3.
        /// </summary>
        [FieldIndex(6)]
        [HashAttribute(-1251971746)]
        [EbxFieldMeta(0x40F3, 0x30, null, false, 0)]
        public int MaxCount
        {
            get
            {
                return this._MaxCount;
            }
            set
            {
                this._MaxCount = value;
            }
        }

        [FieldIndex(7)]
        [HashAttribute(1772273919)]
        [EbxFieldMeta(0x40A3, 0x34, null, false, 0)]
        public bool HasMaxCount
        {
            get
            {
                return this._HasMaxCount;
            }
            set
            {
                this._HasMaxCount = value;
            }
        }

        [FieldIndex(4)]
        [HashAttribute(-1377775483)]
        [EbxFieldMeta(0x40A3, 0x35, null, false, 0)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        [FieldIndex(5)]
        [HashAttribute(-397727882)]
        [EbxFieldMeta(0x40A3, 0x36, null, false, 0)]
        public bool HasEnabled
        {
            get
            {
                return this._HasEnabled;
            }
            set
            {
                this._HasEnabled = value;
            }
        }
    }
}
