using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The one int sits at offset 32, filling the 24-byte declared size past the base.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [global::GuidAttribute("2db52241-2a13-31ef-5374-ae42cc386f42")]
    [global::TypeInfoGuidAttribute("31ef2a13-7453-42ae-cc38-6f42473f9359")]
    [global::HashAttribute(229826761)]
    public class CharacterVisualizationHighlight : MessageCenter_MessageBase
    {
        protected int _Index;

        [global::HashAttribute(-403637590)]
        [global::EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
    }
}
