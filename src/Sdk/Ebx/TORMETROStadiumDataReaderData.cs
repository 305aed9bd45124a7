/*
 * Declares an attribute-tagged subclass of TORMETROLoadDataEntityData that adds no fields or
 * behaviour; its parameterless constructor does nothing.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared"), Guid("487affdb-8148-cdfa-8ceb-be3fff42c584"), TypeInfoGuid("cdfa8148-eb8c-3fbe-ff42-c584066df7a1")]
    [Hash(1814739226)]
    public class TORMETROStadiumDataReaderData : TORMETROLoadDataEntityData
    {
        public TORMETROStadiumDataReaderData()
        {
        }
    }
}
