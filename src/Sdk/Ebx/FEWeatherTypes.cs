/*
 * Weather choices Overcast, Snow and Rain. The members have no type prefix, and Overcast (0) is
 * the default value.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
[Guid("ce20e857-32b0-4801-d04b-321cef1a6ae4")]
[TypeInfoGuid("480132b0-4bd0-1c32-ef1a-6ae426799a48")]
[Hash(1059774871)]
public enum FEWeatherTypes {
    Overcast = 0,
    Snow = 1,
    Rain = 2,
}

}
