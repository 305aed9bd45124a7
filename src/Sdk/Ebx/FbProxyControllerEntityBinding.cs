/*
 * Holds four AntRef values for a controller binding and overrides equality and hashing over all
 * four. Each property is a plain get/set over a protected field that starts as a new AntRef.
 * Equals and GetHashCode both walk the fields in declaration order (BlendOutTime, Trigger, Stop,
 * BlendInTime), which differs from their field indices 3, 0, 1, 2.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 32, "GameplayAnimation")]
    [GuidAttribute("07fbd757-e368-d0e1-9f96-2d706b554dc9")]
    [TypeInfoGuidAttribute("d0e1e368-969f-702d-6b55-4dc94db0d314")]
    [HashAttribute(-1630904432)]
    public class FbProxyControllerEntityBinding
    {
        [HashAttribute(806966547)]
        [EbxFieldMetaAttribute(32, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public AntRef BlendOutTime
        {
            get
            {
                return this._BlendOutTime;
            }

            set
            {
                this._BlendOutTime = value;
            }
        }

        [HashAttribute(1056055796)]
        [EbxFieldMetaAttribute(32, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public AntRef Trigger
        {
            get
            {
                return this._Trigger;
            }

            set
            {
                this._Trigger = value;
            }
        }

        [HashAttribute(1294153495)]
        [EbxFieldMetaAttribute(32, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AntRef Stop
        {
            get
            {
                return this._Stop;
            }

            set
            {
                this._Stop = value;
            }
        }

        [HashAttribute(679124303)]
        [EbxFieldMetaAttribute(32, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public AntRef BlendInTime
        {
            get
            {
                return this._BlendInTime;
            }

            set
            {
                this._BlendInTime = value;
            }
        }

        /// <summary>
        /// Each backing field is constructed up front, so the properties return an AntRef before
        /// any assignment and GetHashCode can call into all four on a fresh instance.
        /// </summary>
        protected AntRef _BlendOutTime = new AntRef();

        protected AntRef _Trigger = new AntRef();

        protected AntRef _Stop = new AntRef();

        protected AntRef _BlendInTime = new AntRef();

        /// <summary>
        /// The AntRef fields are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FbProxyControllerEntityBinding))
            {
                return false;
            }

            FbProxyControllerEntityBinding d = (FbProxyControllerEntityBinding)obj;
            // object.Equals returns true when both sides are null, false when only one is, and
            // otherwise calls the first value's Equals. All four pairs must match.
            return object.Equals(BlendOutTime, d.BlendOutTime) && object.Equals(Trigger, d.Trigger) && object.Equals(Stop, d.Stop) && object.Equals(BlendInTime, d.BlendInTime);
        }

        public override int GetHashCode()
        {
            // Uses the same multiply-and-XOR chain as the other Ebx types here, extended to four
            // steps. Each step multiplies the running value by Prime and XORs in the next field's
            // hash, in declaration order.
            return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ BlendOutTime.GetHashCode()) * FNV1Hash.Prime) ^ Trigger.GetHashCode()) * FNV1Hash.Prime ^ Stop.GetHashCode()) * FNV1Hash.Prime ^ BlendInTime.GetHashCode();
        }
    }
}
