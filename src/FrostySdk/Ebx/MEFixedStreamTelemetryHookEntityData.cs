/*
 * Extends FixedStreamTelemetryHookEntityData with a Realm and four Include flags for session,
 * career, party and location blocks. Each is a direct property over a protected field.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "Contact")]
    public class MEFixedStreamTelemetryHookEntityData : FixedStreamTelemetryHookEntityData
    {
		/// <summary>
		/// FieldIndex starts at 7 here and runs from 7 to 11 in declaration order.
		/// </summary>
		[EbxFieldMeta(49289, 36, null, false, 0)]
		[FieldIndex(7)]
		public Realm Realm { get => _Realm; set { _Realm = value; } }

		/// <summary>
		/// Each Include flag is its own field, so any subset of the four, including none, can be
		/// set.
		/// </summary>
		[EbxFieldMeta(49325, 40, null, false, 0)]
		[FieldIndex(8)]
		public bool IncludeSessionBlock { get => _IncludeSessionBlock; set { _IncludeSessionBlock = value; } }

		[EbxFieldMeta(49325, 41, null, false, 0)]
		[FieldIndex(9)]
		public bool IncludeCareerBlock { get => _IncludeCareerBlock; set { _IncludeCareerBlock = value; } }

		[EbxFieldMeta(49325, 42, null, false, 0)]
		[FieldIndex(10)]
		public bool IncludePartyBlock { get => _IncludePartyBlock; set { _IncludePartyBlock = value; } }

		[EbxFieldMeta(49325, 43, null, false, 0)]
		[FieldIndex(11)]
		public bool IncludeLocationBlock { get => _IncludeLocationBlock; set { _IncludeLocationBlock = value; } }

		protected Realm _Realm;

		protected bool _IncludeSessionBlock;

		protected bool _IncludeCareerBlock;

		protected bool _IncludePartyBlock;

		protected bool _IncludeLocationBlock;
    }
}
