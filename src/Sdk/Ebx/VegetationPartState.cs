/*
 * Extends PartState with one value: a float health for a vegetation part.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// VegetationPartState
    /// </summary>
    [EbxClassMeta(0x31, 0x10, 0x70, "VegetationSim")]
    [Guid("21451fa7-13be-ae21-2f43-99a3556f59d8")]
    [Hash(-1943720200)]
    public class VegetationPartState : PartState
    {
        /// <summary>
        /// float32 		Health;
        /// </summary>
        [FieldIndex(4), HashAttribute(806141612), EbxFieldMeta(0x4133, 0x70, null, false, 0)]
        public float Health { get { return _Health; } set { _Health = value; } }
        /// <summary>
        /// Defaults to 0 and accepts any float, since the setter does no checking.
        /// </summary>
        protected float _Health;
    }
}
