/*
 * Extends CraniumColorPreset with one CraniumDecalRecolorAdjustments member, created at
 * construction so a new preset never starts with it unset; its setter replaces it without any
 * check.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "SportsZALLENIXCraniumShared")]
    [Guid("1ba3912c-7282-f5ca-476a-7207bc759eb8"), TypeInfoGuid("f5ca7282-6a47-0772-bc75-9eb814648db2"), Hash(1031522302)]
    public class CraniumHairDecalColorPreset : CraniumColorPreset
    { 
        protected CraniumDecalRecolorAdjustments _RecolorAdjustments = new CraniumDecalRecolorAdjustments();
        [FieldIndex(4), EbxFieldMeta(32, 64, null, false), Hash(241696572)]
        public CraniumDecalRecolorAdjustments RecolorAdjustments { get => _RecolorAdjustments; set => _RecolorAdjustments = value; }
    }
}
