/*
 * Subclass of NarrativeStateSetterEntityData that adds no fields; it inherits NarrativeState,
 * NarrativeStateOnActivation and SpeedMultiplierOverride unchanged.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("92b543dc-b889-bcfd-6ff4-64f61116c600")]
    [EbxClassMeta(0x32, 0x4, 0x18, "WSShared")]
    public partial class AINarrativeStateSetterEntityData : NarrativeStateSetterEntityData
    {
        public AINarrativeStateSetterEntityData()
        {
        }
    }
}
