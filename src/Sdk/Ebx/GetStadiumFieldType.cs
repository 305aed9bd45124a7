/*
 * Adds one TeamId reference, typed in EbxFieldMeta as an IntegerProvider, to a
 * FootballIntegerProvider subclass; the property passes values straight to its protected field.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (24+8), "FootballDataProviders")]
    [HashAttribute(2039284608)]
    [GuidAttribute("d2621204-0d75-a519-29e2-a1dcdc8d4efe")]
    public class GetStadiumFieldType : FootballIntegerProvider 
    {
        /// <summary>
        /// The same hash, FieldIndex 4 and 40u appear on TeamId in GetTeamDivision and
        /// HasHomeGameOnCurrentWeek.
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

        public GetStadiumFieldType()
        {
        }
    }
}
