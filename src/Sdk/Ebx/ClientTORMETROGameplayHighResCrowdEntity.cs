using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// TORMETRO Client Crowd Entity to request high res players
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("b40874ae-29ea-97cf-9bd0-1db4c8c8e23c")]
    [Hash(-969981900)]
    public class ClientTORMETROGameplayHighResCrowdEntity : Entity
    {
        public ClientTORMETROGameplayHighResCrowdEntity() : base() {}
    }
}
