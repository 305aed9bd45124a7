/*
 * Holds a pointer and a string as a pair and gives that pair value equality. Equals and
 * GetHashCode both read ManifestEntry and UIPreloadFile, so two entries whose fields match compare
 * equal and produce the same hash.
 */
#pragma warning disable 1591

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "FootballShared")]
	[GuidAttribute("29cb9595-64c8-11c8-7974-8b3c3bebd01f")]
	[TypeInfoGuidAttribute("11c864c8-7479-3c8b-3beb-d01f3089bf16")]
	public class UIPreloadManifestEntry
	{
		#region -- Properties --

		/// <summary>
		/// Both properties have public setters, so changing either one after an entry is stored as
		/// a dictionary key or set member changes its hash and makes the entry unfindable.
		/// </summary>
		protected PointerRef _ManifestEntry;
		[HashAttribute(-626670419)]
		[EbxFieldMeta(49, 0u, typeof(ChunkFileCollector), false, 0)]
		[FieldIndex(0)]
		public PointerRef ManifestEntry { get => _ManifestEntry; set => _ManifestEntry = value; }
		protected CString _UIPreloadFile = default(CString);
		[HashAttribute(441951898)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 8u, null, false, 0)]
		public CString UIPreloadFile { get => _UIPreloadFile; set => _UIPreloadFile = value; }

		#endregion

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so a derived instance with matching fields
            // counts as equal.
            if (obj == null || !(obj is UIPreloadManifestEntry))
                return false;

            UIPreloadManifestEntry objB = (UIPreloadManifestEntry)obj;

            // Keep this list and GetHashCode in step: if GetHashCode mixes in a field that Equals
            // ignores, equal entries can get different hashes.
            if (this.ManifestEntry != objB.ManifestEntry) return false;
            if (this.UIPreloadFile != objB.UIPreloadFile) return false;

            return true;
        }

        /// <summary>
        /// FNV-1 style mixing: start from offset basis 2166136261, multiply by prime 16777619, xor
        /// in each field's hash. Overflow is intended, hence unchecked.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
                // Field order matters here, because each step multiplies the running hash before
                // xoring the next field in; swapping these two lines changes the resulting value.
                hash = (hash * FNV1Hash.Prime) ^ ManifestEntry.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UIPreloadFile.GetHashCode();
            }

            return hash;
        }
    }
}
#pragma warning restore 1591
