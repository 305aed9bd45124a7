/*
 * Six credits section layouts take 0 to 5: Header, Title, SpecialBlock, Persons, ColumnizedPersons
 * and PersonWithSubtitle. Header is the default.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("59712d21-a956-655e-920f-918e5d46885c")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum CreditsSectionType
    {
        CreditsSectionType_Header,
        CreditsSectionType_Title,
        CreditsSectionType_SpecialBlock,
        CreditsSectionType_Persons,
        CreditsSectionType_ColumnizedPersons,
        CreditsSectionType_PersonWithSubtitle
    }
}
