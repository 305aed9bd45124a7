/*
 * Layers run from Default as 0 through Layer15 as 15, so each LayerN holds the value N.
 * ContentLayer_Max is 16, equal to the number of layers declared before it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "ContentManagerShared")]
    [TypeInfoGuid("cd8dc0af-bc5c-90c3-bdf0-e96bf7dcc929")]
    [Guid("0de285f0-c0af-cd8d-5cbc-c390bdf0e96b")]
    [Hash(1303406418)]
    public enum ContentLayer : int
    {
        ContentLayer_Default,
        ContentLayer_Layer1,
        ContentLayer_Layer2,
        ContentLayer_Layer3,
        ContentLayer_Layer4,
        ContentLayer_Layer5,
        ContentLayer_Layer6,
        ContentLayer_Layer7,
        ContentLayer_Layer8,
        ContentLayer_Layer9,
        ContentLayer_Layer10,
        ContentLayer_Layer11,
        ContentLayer_Layer12,
        ContentLayer_Layer13,
        ContentLayer_Layer14,
        ContentLayer_Layer15,
        ContentLayer_Max
    }
}
