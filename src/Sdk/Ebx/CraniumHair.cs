/*
 * Describes one hair asset as colors, a name, a list of CraniumHairType entries and an integer ID,
 * each behind a pass-through property. The colors and list are created at construction, while the
 * name and ID keep their type defaults until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 80, "SportsZALLENIXCraniumShared")]
    [Guid("3f87330b-6503-4409-b525-c304af71d2b3"), TypeInfoGuid("44096503-25b5-04c3-af71-d2b3f1c1fe4c"), Hash(1364317825)]
    public class CraniumHair : DataContainerPolicyAsset
    { 
        /// <summary>
        /// Declared tertiary first, while FieldIndex numbers them primary 4, secondary 5, tertiary
        /// 6.
        /// </summary>
        protected Vec3 _TertiaryColor = new Vec3();
        protected Vec3 _SecondaryColor = new Vec3();
        protected Vec3 _PrimaryColor = new Vec3();
        protected CString _HairName;
        protected List<CraniumHairType> _HairTypes = new List<CraniumHairType>();
        /// <summary>
        /// Starts at 0, and nothing here compares it with other hair assets, so keeping IDs
        /// distinct is left to whoever assigns them.
        /// </summary>
        protected int _HairID;
        [FieldIndex(6), EbxFieldMeta(32, 32, null, false), Hash(2096412832)]
        public Vec3 TertiaryColor { get => _TertiaryColor; set => _TertiaryColor = value; }
        [FieldIndex(5), EbxFieldMeta(32, 48, null, false), Hash(-16120410)]
        public Vec3 SecondaryColor { get => _SecondaryColor; set => _SecondaryColor = value; }
        [FieldIndex(4), EbxFieldMeta(32, 64, null, false), Hash(-1649769928)]
        public Vec3 PrimaryColor { get => _PrimaryColor; set => _PrimaryColor = value; }
        [FieldIndex(1), EbxFieldMeta(115, 80, null, false), Hash(-1654129088)]
        public CString HairName { get => _HairName; set => _HairName = value; }
        [FieldIndex(2), EbxFieldMeta(68, 88, typeof(CraniumHairType), true, 24704), Hash(-1365981235)]
        public List<CraniumHairType> HairTypes { get => _HairTypes; set => _HairTypes = value; }
        [FieldIndex(3), EbxFieldMeta(16627, 96, null, false), Hash(1101717325)]
        public int HairID { get => _HairID; set => _HairID = value; }
    }
}
