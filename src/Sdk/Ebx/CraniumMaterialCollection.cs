/*
 * Keeps a list of references tagged as CraniumMaterialRecipe, created empty at construction so
 * callers can add to it directly; the setter replaces the whole list with the value given.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "SportsZALLENIXCraniumShared")]
    [Guid("e7f94bf0-8636-9a0b-5112-c08c3cbea416"), TypeInfoGuid("9a0b8636-1251-8cc0-3cbe-a416fb930449"), Hash(-1555450259)]
    public class CraniumMaterialCollection : DataContainerPolicyAsset
    { 
        protected List<PointerRef> _MaterialRecipes = new List<PointerRef>();
        [FieldIndex(1), EbxFieldMeta(68, 32, typeof(CraniumMaterialRecipe), true, 48), Hash(1510520556)]
        public List<PointerRef> MaterialRecipes { get => _MaterialRecipes; set => _MaterialRecipes = value; }
    }
}
