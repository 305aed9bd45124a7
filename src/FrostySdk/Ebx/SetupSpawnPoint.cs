/*
 * Describes an operation with two pointer references, PlayerSpawner and Buggy. Their field
 * metadata types both as Blueprint, and both stay at their default until assigned.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class SetupSpawnPoint : Operation
    {
        [FieldIndex(1)] [EbxFieldMeta(53, 16, typeof(Blueprint), false, 0)]
        public PointerRef PlayerSpawner { get => _PlayerSpawner; set => _PlayerSpawner = value; }
        
        [FieldIndex(2)] [EbxFieldMeta(53, 20, typeof(Blueprint), false, 0)]
        public PointerRef Buggy { get => _Buggy; set => _Buggy = value; }

        // Value Fields
        protected PointerRef _PlayerSpawner;
        protected PointerRef _Buggy;
    }
}
