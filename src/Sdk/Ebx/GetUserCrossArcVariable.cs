/*
 * Adds one VariableName reference to a FootballIntegerProvider subclass, passed through its
 * property to a protected field.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (24+8), "FootballDataProviders")]
    [HashAttribute(1653217310)]
    [GuidAttribute("e679ade5-f195-105c-ca78-e6b7640606d1")]
    public class GetUserCrossArcVariable : FootballIntegerProvider 
    {
        /// <summary>
        /// Unlike the TeamId references on sibling providers, EbxFieldMeta types this reference as
        /// a StringProvider, not an IntegerProvider.
        /// </summary>
        [HashAttribute(2109354606)]
        [FieldIndex(4)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Struct), 40u, typeof(StringProvider), false, 0)]
        public PointerRef VariableName
        {
            get
            {
                return _VariableName;
            }
            set
            {
                _VariableName = value;
            }
        }
        protected PointerRef _VariableName;

        public GetUserCrossArcVariable()
        {
        }
    }
}
