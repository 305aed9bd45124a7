/*
 * Extends EntityData with play-art settings: an embedded FootballPlayArtData, a reference typed as
 * ObjectBlueprint and a secondary-lane switch.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x8, 0x30, "FootballShared")]
    [Guid("e5b4b2d8-4f3b-471a-8d4c-3927eba10f8c")]
    [Hash(1056702633)]
    public class PlayArtTestEntityData : EntityData
    {
        /// <summary>
        /// Created eagerly, so PlayArtData is non-null by default. Unlike PlayArtGeo, it is held as
        /// an object rather than a PointerRef.
        /// </summary>
        protected FootballPlayArtData _PlayArtData = new FootballPlayArtData();

        [Hash(-1263689186)]
        [EbxFieldMeta(0x22, 0x20, null, false, 0)]
        [FieldIndex(1)]
        public FootballPlayArtData PlayArtData
        {
            get
            {
                return _PlayArtData;
            }
            set
            {
                _PlayArtData = value;
            }
        }

        /// <summary>
        /// A PointerRef declared with typeof(ObjectBlueprint); nothing here checks the target type
        /// when a value is assigned.
        /// </summary>
        protected PointerRef _PlayArtGeo;

        [Hash(422443432)]
        [EbxFieldMeta(0x31, 0x40, typeof(ObjectBlueprint), false, 0)]
        [FieldIndex(2)]
        public PointerRef PlayArtGeo
        {
            get
            {
                return _PlayArtGeo;
            }
            set
            {
                _PlayArtGeo = value;
            }
        }

        /// <summary>
        /// False until set, which is the default for Boolean.
        /// </summary>
        protected Boolean _UseSecondaryLane;

        [Hash(1606000851)]
        [EbxFieldMeta(0x60A3, 0x48, null, false, 0)]
        [FieldIndex(3)]
        public Boolean UseSecondaryLane
        {
            get
            {
                return _UseSecondaryLane;
            }
            set
            {
                _UseSecondaryLane = value;
            }
        }
    }
}
