/*
 * Declares two Ebx value types for the Online module: OnlineProviderConfiguration, with three
 * CString settings and a uint, and FilteredOnlineProviderConfiguration, which adds a config type,
 * a build type, lists of environments and branch names, and one nested
 * OnlineProviderConfiguration. Property attributes give the Ebx reader and writer each field's
 * index and placement. Each type overrides Equals and GetHashCode over the same fields in the same
 * order. The filtered type reaches into the nested config through that type's own overrides, while
 * its two lists are compared and hashed by reference.
 */
namespace FrostySdk.Ebx {
    using System;
    using System.Collections.Generic;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    /// <summary>
    ///  C L A S S   O N L I N E P R O V I D E R C O N F I G U R A T I O N . 
    /// </summary>
    [EbxClassMeta(0x29, 4, 0x10, "Online")]
    [ArrayGuid("039d5153-fcce-dd36-fdb9-dcff84e8b6d9")]
    [Guid("c643e060-b687-e31b-4ba9-27710a0aed86")]
    public class OnlineProviderConfiguration {

        // Fields
        protected CString _ServiceName = new CString();
        protected CString _Client = new CString();
        protected CString _SKU = new CString();
        protected uint _ServerSocketPacketSize;

        [FieldIndex(0)]
        [EbxFieldMeta(0x2076, 0, null, false, 0)]
        public CString ServiceName { get => _ServiceName; set => _ServiceName = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(0x2076, 4, null, false, 0)]
        public CString Client { get => _Client; set => _Client = value; }

        [FieldIndex(2)]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        public CString SKU { get => _SKU; set => _SKU = value; }

        [FieldIndex(3)]
        [EbxFieldMeta(0x6106, 12, null, false, 0)]
        public uint ServerSocketPacketSize { get => _ServerSocketPacketSize; set => _ServerSocketPacketSize = value; }

        /// <summary>
        /// Compares all four fields with == and stops at the first mismatch; for the CString fields
        /// the result follows whatever == means for CString. A null obj or any object that is not
        /// an OnlineProviderConfiguration gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is OnlineProviderConfiguration)) {
                return false;
            } OnlineProviderConfiguration other = (OnlineProviderConfiguration)obj; return (((((ServiceName == other.ServiceName) && (Client == other.Client)) && (SKU == other.SKU)) && (ServerSocketPacketSize == other.ServerSocketPacketSize)));
        }

        /// <summary>
        /// Hashes the same four fields as Equals, in declaration order: multiply by FNV1Hash.Prime,
        /// then xor in the next field's hash, starting from FNV1Hash.Init. The three CString fields
        /// must be non-null for this to run.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ServiceName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Client.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SKU.GetHashCode();
            // A uint's hash is its bits read as an int, so a size above int.MaxValue still mixes
            // in without error.
            hash = (hash * FNV1Hash.Prime) ^ ServerSocketPacketSize.GetHashCode();
            return hash;
        }

    }

    /// <summary>
    ///  C L A S S   F I L T E R E D O N L I N E P R O V I D E R C O N F I G U R A T I O N . 
    /// </summary>
    [EbxClassMeta(0x29, 4, 0x20, "Online")]
    [ArrayGuid("976b76f4-2a3d-57ae-77d2-b225a7367321")]
    [Guid("a370c739-e8c5-56bc-05b8-69bc89ac9de8")]
    public class FilteredOnlineProviderConfiguration {

        [FieldIndex(0)]
        [EbxFieldMeta(0x608a, 0, null, false, 0)]
        public OnlineProviderConfigType ConfigType { get => _ConfigType; set => _ConfigType = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(0x608a, 4, null, false, 0)]
        public BuildType BuildType { get => _BuildType; set => _BuildType = value; }

        [FieldIndex(2)]
        [EbxFieldMeta(0x48, 8, typeof(OnlineEnvironment), true, 0xc089)]
        public List<OnlineEnvironment> Environments { get => _Environments; set => _Environments = value; }

        [FieldIndex(3)]
        [EbxFieldMeta(0x48, 0xc, null, true, 0x2076)]
        public List<CString> BranchNames { get => _BranchNames; set => _BranchNames = value; }

        [FieldIndex(4)]
        [EbxFieldMeta(0x29, 0x10, null, false, 0)]
        public OnlineProviderConfiguration Config { get => _Config; set => _Config = value; }

        // Fields
        protected OnlineProviderConfigType _ConfigType;
        protected BuildType _BuildType;
        /// <summary>
        /// Environments and BranchNames start as empty lists rather than null, and GetHashCode
        /// depends on that because it calls GetHashCode on both lists.
        /// </summary>
        protected List<OnlineEnvironment> _Environments = new List<OnlineEnvironment>();
        protected List<CString> _BranchNames = new List<CString>();
        protected OnlineProviderConfiguration _Config = new OnlineProviderConfiguration();

        /// <summary>
        /// List&lt;T&gt; has no == overload, so the two list fields match only when both objects
        /// hold the very same list instances. Two separately built lists with equal items compare
        /// unequal. Config goes through object.Equals, which uses OnlineProviderConfiguration's
        /// field-by-field Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is FilteredOnlineProviderConfiguration)) {
                return false;
            } FilteredOnlineProviderConfiguration other = (FilteredOnlineProviderConfiguration)obj; return ((((((ConfigType == other.ConfigType) && (BuildType == other.BuildType)) && (Environments == other.Environments)) && (BranchNames == other.BranchNames)) && (object.Equals(Config, other.Config))));
        }

        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ConfigType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BuildType.GetHashCode();
            // List<T> keeps object's per-instance GetHashCode, which matches the reference
            // comparison that Equals uses for the lists.
            hash = (hash * FNV1Hash.Prime) ^ Environments.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BranchNames.GetHashCode();
            // The nested config adds its own field-based hash, so two filtered configs that share
            // lists but hold equal configs hash alike.
            hash = (hash * FNV1Hash.Prime) ^ Config.GetHashCode();
            return hash;
        }
    }
}
