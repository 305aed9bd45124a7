/*
 * Extends PropertyChangedEntityData with a Realm, an unsigned value and an AlwaysSend flag. Each
 * is a plain field wrapper, with FieldIndex 1 through 3.
 */
#pragma warning disable 1591

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Entity")]
	[GuidAttribute("23e436a6-29e2-431b-29e7-df4da669afcc")]
	[TypeInfoGuidAttribute("431b29e2-e729-4ddf-a669-afcc239cc3d0")]
	public class UintChangedEntityData : PropertyChangedEntityData
	{
		#region -- Properties --

		protected Realm _Realm;
		[HashAttribute(-565938972)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		/// <summary>
		/// Because the field is a uint, Value holds 0 to 4294967295 and cannot store a negative
		/// number.
		/// </summary>
		protected uint _Value;
		[HashAttribute(154159519)]
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 36u, null, false, 0)]
		public uint Value { get => _Value; set => _Value = value; }
		/// <summary>
		/// Has no initializer, so it stays false until set.
		/// </summary>
		protected bool _AlwaysSend;
		[FieldIndex(3)]
		[HashAttribute(-1174634929)]
		[EbxFieldMeta(24739, 40u, null, false, 0)]
		public bool AlwaysSend { get => _AlwaysSend; set => _AlwaysSend = value; }

		#endregion
	}
}
#pragma warning restore 1591
