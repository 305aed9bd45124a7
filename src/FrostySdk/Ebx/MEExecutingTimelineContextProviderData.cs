/*
 * Adds three settings to ContextProviderData: a Realm, an int item hash and a Dynamic flag, each a
 * direct property over a protected field.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class MEExecutingTimelineContextProviderData : ContextProviderData
    {
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set { _Realm = value; } }

		/// <summary>
		/// Unlike the uint InVehicleParameterNameHash in the exertion classes, this hash is a
		/// signed int, so a 32-bit hash with its top bit set reads back as negative.
		/// </summary>
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int ItemHash { get => _ItemHash; set { _ItemHash = value; } }

		[EbxFieldMeta(49325, 20, null, false, 0)]
		[FieldIndex(3)]
		public bool Dynamic { get => _Dynamic; set { _Dynamic = value; } }

		protected Realm _Realm;

		protected int _ItemHash;

		protected bool _Dynamic;
    }
}
