/*
 * Holds a list of references to SignalToGamepadMapping entries on an AntAsset subclass, exposed
 * through one plain Mappings property.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationCommon")]
    [Guid("45a106c2-08d7-6ea4-dd7b-7b84d79389f1")]
    [TypeInfoGuid("6ea408d7-7bdd-847b-d793-89f1c51f3a5f")]
    [Hash(1610069136)]
    public class GamepadConfigAsset : AntAsset
    {
        /// <summary>
        /// Starts empty, and its entries are PointerRef values. The typeof argument in EbxFieldMeta
        /// is the only place that names SignalToGamepadMapping as their target type.
        /// </summary>
        protected List<PointerRef> _Mappings = new List<PointerRef>();

        [Hash(2124397109)]
        [EbxFieldMeta(68, 40, typeof(SignalToGamepadMapping), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> Mappings
        {
            get
            {
                return _Mappings;
            }
            set
            {
                _Mappings = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GamepadConfigAsset()
        {
        }
    }
}
