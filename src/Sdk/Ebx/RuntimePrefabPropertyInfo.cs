/*
 * Describes a prefab property by a hash name and a list of linked component fields, with Equals
 * and an FNV-style GetHashCode built over both. Equals uses == on the list, which for List<T>
 * compares references. So two infos are equal only when they hold the very same list instance and
 * the same hash name. GetHashCode hashes that same list reference through List's default hash, so
 * the two methods agree.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32u, 8u, 8u, "Ecs")]
    [Guid("68004401-b611-fe87-ad1e-1a3aa7a05822"), TypeInfoGuid("fe87b611-1ead-3a1a-a7a0-58226854f508"), Hash(-169324293)]
    public class RuntimePrefabPropertyInfo
    {
        protected List<RuntimeComponentFieldInfo> _LinkedFields = new List<RuntimeComponentFieldInfo>();

        protected uint _PrefabPropertyHashName;

        /// <summary>
        /// The list starts empty, but the setter accepts null, and GetHashCode would then throw a
        /// NullReferenceException.
        /// </summary>
        [Hash(-440907514), EbxFieldMeta(68u, 0u, typeof(RuntimeComponentFieldInfo), isArray: true, 32u), FieldIndex(1)]
        public List<RuntimeComponentFieldInfo> LinkedFields
        {
            get
            {
                return _LinkedFields;
            }
            set
            {
                _LinkedFields = value;
            }
        }

        /// <summary>
        /// Declared second and placed at 8 in EbxFieldMeta, yet it has FieldIndex 0 while
        /// LinkedFields has 1, so position and index follow different orders.
        /// </summary>
        [Hash(1879189336), EbxFieldMeta(16643u, 8u, null, isArray: false, 0u), FieldIndex(0)]
        public uint PrefabPropertyHashName
        {
            get
            {
                return _PrefabPropertyHashName;
            }
            set
            {
                _PrefabPropertyHashName = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RuntimePrefabPropertyInfo))
            {
                return false;
            }
            RuntimePrefabPropertyInfo runtimePrefabPropertyInfo = (RuntimePrefabPropertyInfo)(obj);
            return LinkedFields == runtimePrefabPropertyInfo.LinkedFields && PrefabPropertyHashName == runtimePrefabPropertyInfo.PrefabPropertyHashName;
        }

        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LinkedFields.GetHashCode()) * FNV1Hash.Prime) ^ PrefabPropertyHashName.GetHashCode());
        }
    }
}
