/*
 * Holds three pointer references on a FootballStringProvider subclass, each typed in EbxFieldMeta
 * as an IntegerProvider. The getters and setters pass values straight to protected backing fields,
 * so nothing checks what a PointerRef points at or whether it is set.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (32+8), "FootballDataProviders")]
    [HashAttribute(-1770136648)]
    [GuidAttribute("c0c2ac60-6fc6-abed-cb85-cd7fff008684")]
    public class GetSideActivityData : FootballStringProvider
    {
        /// <summary>
        /// Members are declared in the order of the second EbxFieldMeta argument (48u, 56u, 64u),
        /// but FieldIndex runs 6, 4, 5. Declaration order and index order therefore differ here, so
        /// keep each attribute set with its own property when moving members.
        /// </summary>
        [HashAttribute(-1907179373)]
        [FieldIndex(6)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Struct), 48u, typeof(IntegerProvider), false, 0)]
        public PointerRef SideActivityDataType
        {
            get
            {
                return _SideActivityDataType;
            }
            set
            {
                _SideActivityDataType = value;
            }
        }
        /// <summary>
        /// Protected, so a subclass can read or replace the reference without going through the
        /// property.
        /// </summary>
        protected PointerRef _SideActivityDataType;

        [HashAttribute(420919030)]
        [FieldIndex(4)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Struct), 56u, typeof(IntegerProvider), false, 0)]
        public PointerRef SideActivityType
        {
            get
            {
                return _SideActivityType;
            }
            set
            {
                _SideActivityType = value;
            }
        }
        protected PointerRef _SideActivityType;

        [HashAttribute(1461476482)]
        [FieldIndex(5)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Struct), 64u, typeof(IntegerProvider), false, 0)]
        public PointerRef SideActivityOptionId
        {
            get
            {
                return _SideActivityOptionId;
            }
            set
            {
                _SideActivityOptionId = value;
            }
        }
        protected PointerRef _SideActivityOptionId;

        /// <summary>
        /// Sets nothing; all three references keep their default values until assigned.
        /// </summary>
        public GetSideActivityData()
        {
        }
    }
}
