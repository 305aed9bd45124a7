/*
 * Extends FootballBoolProvider with a single TeamId reference typed as an IntegerProvider, stored
 * without checks.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (24+8), "FootballDataProviders")]
    [HashAttribute(1019440107)]
    [GuidAttribute("2f20f84f-ed27-ae53-d8c9-854a22d16fc2")]
    public class HasHomeGameOnCurrentWeek : FootballBoolProvider 
    {
        /// <summary>
        /// Has the same TeamId attributes as GetStadiumFieldType and GetTeamDivision, although the
        /// base here is FootballBoolProvider rather than FootballIntegerProvider.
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

        public HasHomeGameOnCurrentWeek()
        {
        }
    }
}
