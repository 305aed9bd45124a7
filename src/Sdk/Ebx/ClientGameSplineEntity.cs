/*
 * Empty SpatialEntity subclass tagged GameplayClientServer, adding no fields of its own.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
    [Guid("2b76dbaf-8d3b-ff58-5db4-45bc84358a3c")]
    [Hash(205972196)]
    public class ClientGameSplineEntity : SpatialEntity
    {
        public ClientGameSplineEntity() : base() {}
    }
}
