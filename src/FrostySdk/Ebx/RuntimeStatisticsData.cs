/*
 * Stores a list of code strings, a list of code hashes and a stats type, and supplies a display id
 * that falls back to a name built from the runtime type. The __Id getter goes through GetId rather
 * than the field, so a stored id is returned only when it is not empty, while the setter just
 * stores the value.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("7e070dd3-c3a9-549e-dfb0-0dccb7114c91"), ArrayGuid("fb0a03fb-1626-8d80-9946-2aa31704f4f9"), EbxClassMeta(53, 4, 20, "CasablancaShared")]
    public class RuntimeStatisticsData : DataContainer
    {
        protected RuntimeStatsDataType _StatsType;
        protected CString __id = default(CString);
        [FieldIndex(-2), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8U, null, false, 0), IsTransient]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        protected List<CString> _Codes = new List<CString>();
        [FieldIndex(0), EbxFieldMeta(72, 8U, null, true, 8310)]
        public List<CString> Codes
        {
            get
            {
                return this._Codes;
            }
            set
            {
                this._Codes = value;
            }
        }
        /// <summary>
        /// Nothing keeps CodeHashes in step with Codes; each setter replaces only its own list, and
        /// either may be set to null.
        /// </summary>
        protected List<uint> _CodeHashes = new List<uint>();
        [FieldIndex(1), EbxFieldMeta(72, 12U, null, true, 24838)]
        public List<uint> CodeHashes
        {
            get
            {
                return this._CodeHashes;
            }
            set
            {
                this._CodeHashes = value;
            }
        }
        [FieldIndex(2), EbxFieldMeta(24714, 16U, null, false, 0)]
        public RuntimeStatsDataType StatsType
        {
            get
            {
                return this._StatsType;
            }
            set
            {
                this._StatsType = value;
            }
        }
        /// <summary>
        /// Virtual, so subclasses can choose the id differently; GetType() gives the runtime type,
        /// so a subclass without an override reports its own class name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                // With DisplayModuleInClassId on and a meta attribute whose Namespace is N, the
                // result is "N.RuntimeStatisticsData"; a missing attribute or an empty namespace
                // falls through to the bare type name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
