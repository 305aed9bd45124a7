/*
 * Declares an EBX type derived from AttribGroupRuntime that holds six PointerRef slots, each
 * tagged with the schema type it is expected to reference. Each public property reads and writes
 * its own protected backing field with no checks, so the attributes on the class and on each
 * property carry all of the ordering data. The FieldIndex values give an order that differs from
 * declaration order. The second EbxFieldMeta argument rises by four per property in declaration
 * order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 32, "TormetroAttribulatorShared")]
    [HashAttribute(-2122782085)]
    [GuidAttribute("80396ce9-7c8c-b8a4-02a4-4bac31916f77")]
    [TypeInfoGuidAttribute("b8cfc712-49f2-e38c-29fe-1a687f9cf565")]
    public class AttribGroupRuntime_gp_kickpass : AttribGroupRuntime
    {
        /// <summary>
        /// Declared first but given FieldIndex 5, the last of the six: FieldIndex follows the
        /// alphabetical order of the names (cross 0, cornerkick 1, flexiblefull 2, flexiblesemi 3,
        /// passing 4, receiverselection 5), not the order they are declared here.
        /// </summary>
        [EbxFieldMetaAttribute(49, 8u, typeof(AttribSchema_gp_kickpass_receiverselection), false, 0)]
        [FieldIndex(5)]
        [HashAttribute(-433852695)]
        public PointerRef gp_kickpass_receiverselection
        {
            get
            {
                return _gp_kickpass_receiverselection;
            }
            set
            {
                // Stores the value as given; nothing here checks that it points to an
                // AttribSchema_gp_kickpass_receiverselection or rejects an empty reference.
                _gp_kickpass_receiverselection = value;
            }
        }
        [FieldIndex(4)]
        [EbxFieldMetaAttribute(49, 12u, typeof(AttribSchema_gp_kickpass_passing), false, 0)]
        [HashAttribute(-435023095)]
        public PointerRef gp_kickpass_passing
        {
            get
            {
                return _gp_kickpass_passing;
            }
            set
            {
                _gp_kickpass_passing = value;
            }
        }
        [FieldIndex(2)]
        [HashAttribute(1800734459)]
        [EbxFieldMetaAttribute(49, 16u, typeof(AttribSchema_gp_kickpass_flexiblefull), false, 0)]
        public PointerRef gp_kickpass_flexiblefull
        {
            get
            {
                return _gp_kickpass_flexiblefull;
            }
            set
            {
                _gp_kickpass_flexiblefull = value;
            }
        }
        /// <summary>
        /// Declared fourth but given FieldIndex 0, while its EbxFieldMeta second argument, 20,
        /// still follows declaration order in steps of four from 8.
        /// </summary>
        [EbxFieldMetaAttribute(49, 20u, typeof(AttribSchema_gp_kickpass_cross), false, 0)]
        [FieldIndex(0)]
        [HashAttribute(-925339334)]
        public PointerRef gp_kickpass_cross
        {
            get
            {
                return _gp_kickpass_cross;
            }
            set
            {
                _gp_kickpass_cross = value;
            }
        }
        [FieldIndex(1)]
        [HashAttribute(-1337611880)]
        [EbxFieldMetaAttribute(49, 24u, typeof(AttribSchema_gp_kickpass_cornerkick), false, 0)]
        public PointerRef gp_kickpass_cornerkick
        {
            get
            {
                return _gp_kickpass_cornerkick;
            }
            set
            {
                _gp_kickpass_cornerkick = value;
            }
        }
        [FieldIndex(3)]
        [EbxFieldMetaAttribute(49, 28u, typeof(AttribSchema_gp_kickpass_flexiblesemi), false, 0)]
        [HashAttribute(-1097149200)]
        public PointerRef gp_kickpass_flexiblesemi
        {
            get
            {
                return _gp_kickpass_flexiblesemi;
            }
            set
            {
                _gp_kickpass_flexiblesemi = value;
            }
        }
        /// <summary>
        /// Backing fields are protected, so derived types can write them directly and bypass the
        /// property setters.
        /// </summary>
        protected PointerRef _gp_kickpass_receiverselection;
        protected PointerRef _gp_kickpass_passing;
        protected PointerRef _gp_kickpass_flexiblefull;
        protected PointerRef _gp_kickpass_cross;
        protected PointerRef _gp_kickpass_cornerkick;
        protected PointerRef _gp_kickpass_flexiblesemi;
        /// <summary>
        /// Leaves every backing field at its default value; nothing is set until the setters or a
        /// derived type write the fields.
        /// </summary>
        public AttribGroupRuntime_gp_kickpass()
        {
        }
    }
}
