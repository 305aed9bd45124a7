/*
 * State op asset pairing a reference to a BoolAsset game state with a bool ActiveValue.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "AnimationFrostbite")]
    [Guid("eca7f5c3-acc0-3ccb-1b82-5c9986a60234")]
    [Hash(1420477666)]
    public class ValronoActiveStateOpAsset : StateOpAsset
    {
        /// <summary>
        /// The setter accepts any PointerRef; nothing here checks that it points at a BoolAsset or
        /// that it is set before use.
        /// </summary>
        protected PointerRef _ActiveGameState;
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        protected bool _ActiveValue;

        [Hash(150401502)]
        [FieldIndex(1), EbxFieldMeta(49, 0x28, typeof(BoolAsset), false, 0)]
        public PointerRef ActiveGameState
        {
            get { return _ActiveGameState; }
            set { _ActiveGameState = value; }
        }

        [Hash(-1887798178)]
        [FieldIndex(2), EbxFieldMeta(16547, 0x30, null, false, 0)]
        public bool ActiveValue
        {
            get { return _ActiveValue; }
            set { _ActiveValue = value; }
        }

        public ValronoActiveStateOpAsset()
        {
        }
    }
}
