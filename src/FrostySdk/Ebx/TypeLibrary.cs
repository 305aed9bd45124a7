/*
 * TypeLibrary builds static lookup tables from every type in the running assembly that has a Guid
 * attribute, keyed by the FNV-1 hash of that GUID's string. Later calls look up a type, its size,
 * its flags, or the hash of a class name. Initialize must run before any lookup, because the
 * tables stay null until then and the lookups would throw.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    public sealed class TypeLibrary
    {
        private static bool hasInitialized = false;
        private static Dictionary<uint, Type> typeTable = null;
        private static Dictionary<string, uint> nameTable = null;
        private static Dictionary<uint, uint> typeSizes = null;
        private static Dictionary<uint, ushort> metaTable = null;

        static TypeLibrary()
        {
        }

        /// <summary>
        /// A second call returns at once, so the tables are built only once. A type with a Guid but
        /// no EbxClassMeta gets a type entry but no name, size or flag entry.
        /// </summary>
        public static void Initialize() {
            if (hasInitialized)
                return;

            typeTable = new Dictionary<uint, Type>();
            nameTable = new Dictionary<string, uint>();
            typeSizes = new Dictionary<uint, uint>();
            metaTable = new Dictionary<uint, ushort>();

            foreach (Type currentType in Assembly.GetExecutingAssembly().GetTypes()) {
                EbxClassMetaAttribute classMeta = currentType.GetCustomAttribute<EbxClassMetaAttribute>();
                GuidAttribute guidAttribute = currentType.GetCustomAttribute<GuidAttribute>();

                if (guidAttribute != null)
                {
                    // The key is the FNV-1 hash of the GUID's string form, so it depends on
                    // Guid.ToString's default format. Where two types share a GUID or a class
                    // name, the first one found keeps the entry.
                    uint hash = Fnv1.HashString(guidAttribute.GetGuid().ToString());
                    typeTable.TryAdd(hash, currentType);
                    if (classMeta != null)
                    {
                        nameTable.TryAdd(currentType.Name, hash);
                        typeSizes.TryAdd(hash, classMeta.Size);
                        metaTable.TryAdd(hash, classMeta.Flags);
                    }
                }
            }
            hasInitialized = true;
        }

        /// <summary>
        /// Each lookup returns 0 or null for an unknown key instead of throwing. The caller
        /// therefore cannot tell a missing key from a recorded value of 0.
        /// </summary>
        public static uint GetTypeHash(string name) {
            if (nameTable.ContainsKey(name))
                return nameTable[name];
            return 0;
        }

        public static Type GetType(uint nameHash) {
            if (typeTable.ContainsKey(nameHash))
                return typeTable[nameHash];
            return null;
        }

        public static uint GetTypeSize(uint nameHash) {
            if (typeSizes.ContainsKey(nameHash))
                return typeSizes[nameHash];
            return 0;
        }

        public static ushort GetMetaTable(uint nameHash) {
            if (metaTable.ContainsKey(nameHash))
                return metaTable[nameHash];
            return 0;
        }
    }
}
