/*
 * Extends FootballIntegerProvider with a single TeamId reference to an IntegerProvider, stored in
 * a protected field with no checks on get or set.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (24+8), "FootballDataProviders")]
    [HashAttribute(-2043883469)]
    [GuidAttribute("2def84fc-adb5-bdb6-39bb-f8818f139e6e")]
    public class GetTeamDivision : FootballIntegerProvider 
    {
        /// <summary>
        /// These attributes are identical to the TeamId in GetStadiumFieldType: hash 1337071999,
        /// index 4, 40u.
        /// </summary>
        [HashAttribute(1337071999)]
        [FieldIndex(4)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Struct), 40u, typeof(IntegerProvider), false, 0)]
        public PointerRef TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }
        protected PointerRef _TeamId;

        public GetTeamDivision()
        {
        }
    }
}
