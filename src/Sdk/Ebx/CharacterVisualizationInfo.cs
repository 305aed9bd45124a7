/*
 * Describes one visualized character as a transform, a pointer reference to player init data and
 * three flags. Equals and GetHashCode are overridden so instances compare by field values and can
 * serve as hash keys. Both methods read the same five fields, so they stay consistent as long as
 * each field's own equality and hashing agree.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 80, "TORMETROGameModesShared")]
    [GuidAttribute("9382f27f-fc3a-fcd6-f9f4-1610ab14d0e9")]
    [TypeInfoGuidAttribute("fcd6fc3a-f4f9-1016-ab14-d0e992fabfef")]
    [HashAttribute(430745988)]
    public class CharacterVisualizationInfo
    {
        protected LinearTransform _Transform = new LinearTransform();
        protected PointerRef _PlayerInitData;
        protected bool _IsEnabled;
        protected bool _IsVisible;
        protected bool _EnableVfx;

        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(32, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        [HashAttribute(-1737484234)]
        [EbxFieldMetaAttribute(49, 64, typeof(TormetroPlayerInitData), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef PlayerInitData
        {
            get { return _PlayerInitData; }
            set { _PlayerInitData = value; }
        }

        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(16547, 72, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; }
        }

        [HashAttribute(-1532746847)]
        [EbxFieldMetaAttribute(16547, 73, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsVisible
        {
            get { return _IsVisible; }
            set { _IsVisible = value; }
        }

        [HashAttribute(-929451629)]
        [EbxFieldMetaAttribute(16547, 74, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool EnableVfx
        {
            get { return _EnableVfx; }
            set { _EnableVfx = value; }
        }
        /// <summary>
        /// Transform is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type returns false before the cast is attempted.
            if (obj == null || !(obj is CharacterVisualizationInfo)) return false;
            CharacterVisualizationInfo o = (CharacterVisualizationInfo)obj;
            // object.Equals returns true when both transforms are null or are the same instance,
            // and otherwise calls the first transform's Equals. The other four fields are compared
            // with ==, and && stops at the first mismatch.
            return object.Equals(this.Transform, o.Transform) && this.PlayerInitData == o.PlayerInitData && this.IsEnabled == o.IsEnabled && this.IsVisible == o.IsVisible && this.EnableVfx == o.EnableVfx;
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running hash by Prime and XORs in the next field's hash, in
            // a fixed order: transform, pointer, then the three flags. Swapping two fields in this
            // sequence would change every hash value produced.
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Transform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PlayerInitData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsEnabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsVisible.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ this.EnableVfx.GetHashCode();
        }
    }
}
