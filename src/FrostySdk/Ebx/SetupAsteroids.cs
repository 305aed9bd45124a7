/*
 * Describes an operation holding a list of AsteroidsArray values and one pointer reference to a
 * Distribution3D, each exposed through a plain property over a protected field.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class SetupAsteroids : Operation
    {
        [FieldIndex(1)] [EbxFieldMeta(65, 16, typeof(AsteroidsArray), true, 41)]
        public List<AsteroidsArray> Asteroids { get => _Asteroids; set => _Asteroids = value; }
        
        [FieldIndex(2)] [EbxFieldMeta(53, 20, typeof(Distribution3D), false, 0)]
        public PointerRef DistImpulse { get => _DistImpulse; set => _DistImpulse = value; }

        // Value Fields
        protected List<AsteroidsArray> _Asteroids = new List<AsteroidsArray>();
        /// <summary>
        /// Starts at its type default, whereas the Asteroids list starts as a new empty list.
        /// </summary>
        protected PointerRef _DistImpulse;
    }
}
