/*
 * Empty Entity subclass tagged TORMETROGameplay, with only identifying attributes and a
 * constructor.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("355c9081-edf5-7f0f-4de0-2e68c954fa7e")]
    [Hash(1178070851)]
    public class ClientTORMETROAnimatableDeltaTicksEntity : Entity
    {
        public ClientTORMETROAnimatableDeltaTicksEntity() : base() {}
    }
}
