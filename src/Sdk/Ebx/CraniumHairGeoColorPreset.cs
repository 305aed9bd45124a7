/*
 * Extends CraniumColorPreset with three Vec3 recolor values, each created at construction and
 * exposed through a pass-through property. Unlike CraniumHairDecalColorPreset, which carries one
 * adjustments object, this subclass stores the recolor as three separate vectors.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "SportsZALLENIXCraniumShared")]
    [Guid("8539ffc3-31e7-17bc-17fe-92b8f1c6aefb"), TypeInfoGuid("17bc31e7-fe17-b892-f1c6-aefba969c993"), Hash(-523165815)]
    public class CraniumHairGeoColorPreset : CraniumColorPreset
    { 
        /// <summary>
        /// Declared tertiary, primary, secondary, while FieldIndex numbers them primary 4,
        /// secondary 5, tertiary 6.
        /// </summary>
        protected Vec3 _RecolorTertiary = new Vec3();
        protected Vec3 _RecolorPrimary = new Vec3();
        protected Vec3 _RecolorSecondary = new Vec3();
        [FieldIndex(6), EbxFieldMeta(32, 64, null, false), Hash(-1130388596)]
        public Vec3 RecolorTertiary { get => _RecolorTertiary; set => _RecolorTertiary = value; }
        [FieldIndex(4), EbxFieldMeta(32, 80, null, false), Hash(779744878)]
        public Vec3 RecolorPrimary { get => _RecolorPrimary; set => _RecolorPrimary = value; }
        [FieldIndex(5), EbxFieldMeta(32, 96, null, false), Hash(1478327455)]
        public Vec3 RecolorSecondary { get => _RecolorSecondary; set => _RecolorSecondary = value; }
    }
}
