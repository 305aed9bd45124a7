/*
 * Holds a small record made of a list of mesh instance references, a sub-world name, an int of
 * object layers and a one-byte flag. It overrides Equals and GetHashCode so that instances compare
 * field by field, and both methods walk the fields in the same order. Unlike the settings classes,
 * it has no base type and no __Id.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "LightmapGen")]
    [GuidAttribute("2fa0d9a3-17fc-5da5-b92f-575a33506a7b")]
    [HashAttribute(1643941039)]
    public class LightmapGenStaticState
    {
        protected CString _SubWorldName;
        protected int _ObjectLayers;
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Starts as an empty list for each instance. The setter can replace it with any list,
        /// including null.
        /// </summary>
        protected List<LightmapGenMeshInstanceRef> _Meshes = new List<LightmapGenMeshInstanceRef>();

        /// <summary>
        /// The typeof argument names the element type, matching the List&lt;T&gt; type parameter of
        /// the property.
        /// </summary>
        [EbxFieldMetaAttribute(0x0044, 0x00000000, typeof(LightmapGenMeshInstanceRef), true, 34)]
        [HashAttribute(-814549379)]
        [FieldIndexAttribute(1)]
        public List<LightmapGenMeshInstanceRef> Meshes
        {
            get
            {
                return this._Meshes;
            }
            set
            {
                this._Meshes = value;
            }
        }

        [EbxFieldMetaAttribute(0x0073, 0x00000008, null, false, 0)]
        [HashAttribute(-614266837)]
        [FieldIndexAttribute(2)]
        public CString SubWorldName
        {
            get
            {
                return this._SubWorldName;
            }
            set
            {
                this._SubWorldName = value;
            }
        }

        [EbxFieldMetaAttribute(0x40F3, 0x00000010, null, false, 0)]
        [HashAttribute(-1566111378)]
        [FieldIndexAttribute(0)]
        public int ObjectLayers
        {
            get
            {
                return this._ObjectLayers;
            }
            set
            {
                this._ObjectLayers = value;
            }
        }

        [EbxFieldMetaAttribute(0x40C3, 0x00000014, null, false, 0)]
        [HashAttribute(20281195)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is LightmapGenStaticState)))
            {
                return false;
            }

            LightmapGenStaticState ebxClass = (LightmapGenStaticState)obj;
            // object.Equals checks reference identity first, and List<T> does not override Equals.
            // Meshes therefore match only when both sides hold the same list instance or both are
            // null, so two separate lists with identical items compare unequal.
            return object.Equals(Meshes, ebxClass.Meshes)
                && SubWorldName == ebxClass.SubWorldName
                && ObjectLayers.Equals(ebxClass.ObjectLayers)
                && FieldFlagChanged0.Equals(ebxClass.FieldFlagChanged0);
        }

        /// <summary>
        /// FNV-style combine: starting from FNV1Hash.Init, each step multiplies by FNV1Hash.Prime,
        /// wrapping on overflow inside unchecked, then XORs in the next field's hash. Meshes must
        /// be non-null here, because GetHashCode is called on it directly.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            unchecked
            {
                hash = (hash * FNV1Hash.Prime) ^ Meshes.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SubWorldName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            }
            return hash;
        }
    }
}
