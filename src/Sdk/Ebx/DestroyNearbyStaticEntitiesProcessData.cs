/*
 * Extends DestructionProcessUsesVolumesData, which supplies the Volumes list, with a result-count
 * override, a damage material, a realm, a query preset, a padding value and four bool switches.
 * All of them are plain stored properties whose setters do no validation. The class adds no
 * equality of its own, so instances compare by whatever its base types define.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,56,"GameplayWorldSim")]
    [GuidAttribute("72ca354c-6f5b-e2a2-33d6-d859f757ac2d")]
    [HashAttribute(-356923168)]
    public class DestroyNearbyStaticEntitiesProcessData : DestructionProcessUsesVolumesData
    {
        /// <summary>
        /// The FieldIndex values in this class run from 4 to 12, continuing after the parent's
        /// Volumes at index 3; declaration order does not follow them.
        /// </summary>
        [HashAttribute(-1702608240)]
        [EbxFieldMetaAttribute(16643,0x00000038,null,false,0)]
        [FieldIndexAttribute(11)]
        public UInt32 OverrideMaxNumberOfResultsCount
        {
            get
            {
                return _OverrideMaxNumberOfResultsCount;
            }
            set
            {
                _OverrideMaxNumberOfResultsCount = value;
            }
        }
        /// <summary>
        /// Unsigned, so it can never hold a negative count; it stays 0 until set.
        /// </summary>
        protected UInt32 _OverrideMaxNumberOfResultsCount;

        [HashAttribute(-1199601101)]
        [EbxFieldMetaAttribute(16418,0x0000003c,null,false,0)]
        [FieldIndexAttribute(7)]
        public MaterialDecl DamageMaterial
        {
            get
            {
                return _DamageMaterial;
            }
            set
            {
                _DamageMaterial = value;
            }
        }
        /// <summary>
        /// Starts as a new MaterialDecl, so the property has a value before any assignment.
        /// </summary>
        protected MaterialDecl _DamageMaterial = new MaterialDecl();

        /// <summary>
        /// Carries the same hash attribute value as Realm in DestructionAsset.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517,0x00000040,null,false,0)]
        [FieldIndexAttribute(4)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        protected Realm _Realm;

        [HashAttribute(25137319)]
        [EbxFieldMetaAttribute(16517,0x00000044,null,false,0)]
        [FieldIndexAttribute(12)]
        public PhysicsQueryPreset NearbyEntityQueryPreset
        {
            get
            {
                return _NearbyEntityQueryPreset;
            }
            set
            {
                _NearbyEntityQueryPreset = value;
            }
        }
        /// <summary>
        /// Like Realm, it starts at its type's default value until assigned.
        /// </summary>
        protected PhysicsQueryPreset _NearbyEntityQueryPreset;

        [HashAttribute(1811754899)]
        [EbxFieldMetaAttribute(16691,0x00000048,null,false,0)]
        [FieldIndexAttribute(9)]
        public Single QueryPadding
        {
            get
            {
                return _QueryPadding;
            }
            set
            {
                _QueryPadding = value;
            }
        }
        /// <summary>
        /// Accepts any float, negative or not; nothing here clamps it.
        /// </summary>
        protected Single _QueryPadding;

        /// <summary>
        /// This and the three bool switches after it all start false and are set independently;
        /// none is checked against another.
        /// </summary>
        [HashAttribute(1128250372)]
        [EbxFieldMetaAttribute(16547,0x0000004c,null,false,0)]
        [FieldIndexAttribute(10)]
        public bool IgnoreBlockDamageOverflow
        {
            get
            {
                return _IgnoreBlockDamageOverflow;
            }
            set
            {
                _IgnoreBlockDamageOverflow = value;
            }
        }
        protected bool _IgnoreBlockDamageOverflow;

        [HashAttribute(456911159)]
        [EbxFieldMetaAttribute(16547,0x0000004d,null,false,0)]
        [FieldIndexAttribute(8)]
        public bool OnlyDamageStaticEntities
        {
            get
            {
                return _OnlyDamageStaticEntities;
            }
            set
            {
                _OnlyDamageStaticEntities = value;
            }
        }
        protected bool _OnlyDamageStaticEntities;

        [HashAttribute(1433702378)]
        [EbxFieldMetaAttribute(16547,0x0000004e,null,false,0)]
        [FieldIndexAttribute(5)]
        public bool UseMaterials
        {
            get
            {
                return _UseMaterials;
            }
            set
            {
                _UseMaterials = value;
            }
        }
        protected bool _UseMaterials;

        [HashAttribute(2000202546)]
        [EbxFieldMetaAttribute(16547,0x0000004f,null,false,0)]
        [FieldIndexAttribute(6)]
        public bool UseBoundingBoxCenter
        {
            get
            {
                return _UseBoundingBoxCenter;
            }
            set
            {
                _UseBoundingBoxCenter = value;
            }
        }
        protected bool _UseBoundingBoxCenter;
    }
}
