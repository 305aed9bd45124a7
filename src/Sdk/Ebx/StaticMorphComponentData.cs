/*
 * Adds two pointer references to GameComponentData for the MorphSim module, one typed to
 * MorphStatic and one to DataContainer, at field indices 6 and 7.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 49, alignment: 16, size: 112, module: "MorphSim")]
    [GuidAttribute("4e7be355-7d74-3050-47b5-2a161e6c7e45")]
    [HashAttribute(-1500858468)]
    public class StaticMorphComponentData : GameComponentData
    {
        protected PointerRef _Morph;
        protected PointerRef _UserData;

        [HashAttribute(-2117773704)]
        [EbxFieldMetaAttribute(49, 112, typeof(MorphStatic), false, 0)]
        [FieldIndexAttribute(index: 6)]
        public PointerRef Morph
        {
            get { return _Morph; }
            set { _Morph = value; }
        }

        /// <summary>
        /// The hash -1822697301 matches the UserData property of StaticMorphGeneratorComponentData.
        /// </summary>
        [HashAttribute(-1822697301)]
        [EbxFieldMetaAttribute(49, 120, typeof(DataContainer), false, 0)]
        [FieldIndexAttribute(index: 7)]
        public PointerRef UserData
        {
            get { return _UserData; }
            set { _UserData = value; }
        }
    }
}
