/*
 * Extends GameComponentData with a pointer reference, marked as TormetroPlayerInitData, and two
 * booleans. Each is exposed as a plain property over a protected field with no logic on read or
 * write.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 112, "TormetroRenderingShared")]
    [GuidAttribute("c83bf280-d800-fcb7-8b67-e202c241696e")]
    [TypeInfoGuidAttribute("fcb7d800-678b-02e2-c241-696e8b06f949")]
    [HashAttribute(-1565864451)]
    public class FcRimLightComponentData : GameComponentData
    {
        [HashAttribute(-1737484234)]
        [EbxFieldMetaAttribute(49, 112, typeof(TormetroPlayerInitData), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PlayerInitData
        {
            get
            {
                return this._PlayerInitData;
            }

            set
            {
                this._PlayerInitData = value;
            }
        }

        /// <summary>
        /// Declared before Visible but carries field index 8 against Visible's 7, and its second
        /// attribute argument is 120 against Visible's 121.
        /// </summary>
        [HashAttribute(144301970)]
        [EbxFieldMetaAttribute(0x40A3, 120, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool DisableInReplay
        {
            get
            {
                return this._DisableInReplay;
            }

            set
            {
                this._DisableInReplay = value;
            }
        }

        [HashAttribute(3909559)]
        [EbxFieldMetaAttribute(0x40A3, 121, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }

            set
            {
                this._Visible = value;
            }
        }

        protected PointerRef _PlayerInitData;

        /// <summary>
        /// Both flags default to false until set, so a fresh instance has Visible off.
        /// </summary>
        protected bool _DisableInReplay;

        protected bool _Visible;
    }
}
