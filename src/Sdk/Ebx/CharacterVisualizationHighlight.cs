/*
 * Defines a message that carries one integer index through a plain property. The index starts at 0
 * and is not range-checked, so negative or large values reach the reader as set.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("2db52241-2a13-31ef-5374-ae42cc386f42")]
    [TypeInfoGuidAttribute("31ef2a13-7453-42ae-cc38-6f42473f9359")]
    [HashAttribute(229826761)]
    public class CharacterVisualizationHighlight : MessageCenter_MessageBase
    {
        protected int _Index;

        [HashAttribute(-403637590)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
    }
}
