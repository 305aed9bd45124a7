/*
 * Template that holds references to client and server schematics, each paired with a bool flag.
 * The four properties are plain wrappers over protected fields. Nothing here ties a flag to its
 * pointer: setting one leaves the other unchanged. ObjectBlueprintTemplate and
 * AppearanceVariationBlueprintTemplate derive from it without adding fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [Guid("41cbf7c0-c0ba-da3b-1066-86e615ad7a54")]
    [EbxClassMeta(49, 8, 24, "Entity")]
    public class BlueprintTemplate : Template
    {
		/// <summary>
		/// Both schematics pointers are typed to SchematicsBaseAsset in their field meta.
		/// </summary>
		protected PointerRef _ClientSchematics;
		protected PointerRef _ServerSchematics;
		protected bool _HasServerSchematics;
		protected bool _HasClientSchematics;

        [FieldIndex(0)]
        [Hash(-1136042492)]
        [EbxFieldMeta(49, 24u, typeof(SchematicsBaseAsset))]
        public PointerRef ClientSchematics
        {
            get
            {
                return _ClientSchematics;
            }
            set
            {
                _ClientSchematics = value;
            }
        }

        [Hash(-1620401798)]
        [FieldIndex(2)]
        [EbxFieldMeta(49, 32u, typeof(SchematicsBaseAsset))]
        public PointerRef ServerSchematics
        {
            get
            {
                return _ServerSchematics;
            }
            set
            {
                _ServerSchematics = value;
            }
        }

        /// <summary>
        /// The FieldIndex tags run ClientSchematics 0, HasClientSchematics 1, ServerSchematics 2,
        /// HasServerSchematics 3, which pairs each pointer with its flag even though the
        /// declarations are ordered differently.
        /// </summary>
        [FieldIndex(3)]
        [Hash(942786923)]
        [EbxFieldMeta(24739, 40u)]
        public bool HasServerSchematics
        {
            get
            {
                return _HasServerSchematics;
            }
            set
            {
                _HasServerSchematics = value;
            }
        }

        [Hash(1831214949)]
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 41u)]
        public bool HasClientSchematics
        {
            get
            {
                return _HasClientSchematics;
            }
            set
            {
                _HasClientSchematics = value;
            }
        }
	}
}
