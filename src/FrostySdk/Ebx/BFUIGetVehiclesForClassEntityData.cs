/*
 * Holds an entity's settings for listing vehicles: one reference to a vehicle class object and one
 * to a faction object. Each property only reads or writes its protected backing field.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("586289ed-12d9-39a5-0804-ade7084d3b02")]
    [ArrayGuid("2eabe62f-5258-29bc-fd2c-6b9514d516de")]
    public class BFUIGetVehiclesForClassEntityData : EntityData
    {
        protected PointerRef _Class;
        protected PointerRef _Faction;

		[EbxFieldMeta(50, 12, typeof(BFUIVehicleClassObject), false, 0)]
		[FieldIndex(1)]
        public PointerRef Class
        {
            get => _Class;
            set => _Class = value;
        }

		[EbxFieldMeta(50, 16, typeof(BFUIFactionObject), false, 0)]
		[FieldIndex(2)]
        public PointerRef Faction
        {
            get => _Faction;
            set => _Faction = value;
        }
    }
}
