/*
 * Adds two settings to VisualEnvironmentComponentData, an Enable flag and a byte
 * FieldFlagOverride0. Both are plain pass-through properties.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 128, "WorldSim"), Guid("6473d236-000e-f3dd-65e5-5e1439afffee")]
    public class GrassCinematicAdjustComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// These two Hash values reappear on the Enable and FieldFlagOverride0 properties of
        /// GrassCinematicAdjustComponentState.
        /// </summary>
        [EbxFieldMeta(24739, 128, null, false, 0), Hash(1827160489), FieldIndex(7)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }
        protected bool _Enable;
        
        [EbxFieldMeta(24771, 129, null, false, 0), Hash(-1976579720), FieldIndex(8)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }
        protected byte _FieldFlagOverride0;
    }
}
