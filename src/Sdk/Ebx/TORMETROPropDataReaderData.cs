/*
 * Declares an empty subclass of TORMETROLoadDataEntityData, inheriting every member and adding
 * only its own class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
[GuidAttribute("5f4c56b9-39c3-5b16-334e-898b886dd2ab")]
[TypeInfoGuidAttribute("5b1639c3-4e33-8b89-886d-d2ab24a50e58")]
[HashAttribute(1460520154)]
public class TORMETROPropDataReaderData : TORMETROLoadDataEntityData
{
}
