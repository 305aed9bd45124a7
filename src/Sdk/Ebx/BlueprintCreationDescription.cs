namespace Sdk.Ebx
{
    /// <summary>
    /// Asset that ties a creation blueprint, visual data and a character blueprint together by
    /// pointer reference.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)34, (byte)8, (ushort)32, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("2921a4be-7cfd-a69c-d4d1-069b50baf103")]
    [global::HashAttribute(1103143701)]
    public class BlueprintCreationDescription : global::Asset
    {
        protected Sdk.PointerRef _CreationBlueprint;
        protected Sdk.PointerRef _VisualData;
        protected Sdk.PointerRef _CharacterBlueprint;

        /// <summary>
        /// The typeof argument restricts this reference to CreationBlueprint targets, and
        /// VisualData to any Asset.
        /// </summary>
        [global::HashAttribute(-542080657)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(Sdk.Ebx.CreationBlueprint), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef CreationBlueprint
        {
            get
            {
                return _CreationBlueprint;
            }
            set
            {
                _CreationBlueprint = value;
            }
        }

        [global::HashAttribute(-1919573496)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(global::Asset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef VisualData
        {
            get
            {
                return _VisualData;
            }
            set
            {
                _VisualData = value;
            }
        }

        [global::HashAttribute(466162369)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(Sdk.Ebx.ObjectBlueprint), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef CharacterBlueprint
        {
            get
            {
                return _CharacterBlueprint;
            }
            set
            {
                _CharacterBlueprint = value;
            }
        }
    }
}
