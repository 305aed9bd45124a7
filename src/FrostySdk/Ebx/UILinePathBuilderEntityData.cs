/*
 * Entity data that adds three plain settings to EntityData: a Realm, an unsigned input count and a
 * float line width. Each is a protected field behind a pass-through property with no validation.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("876f647d-a1ee-9726-543f-943d734af3ce")]
	[ArrayGuid("d6d8b92a-3acd-a16b-08b0-9e87d6bc21da")]
	public class UILinePathBuilderEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Unsigned, so a negative count cannot be stored; any uint value is accepted as is.
		/// </summary>
		protected uint _InputCount;

		protected float _LineWidth;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24838, 16u, null, false, 0)]
		[FieldIndex(2)]
		public uint InputCount
		{
			get
			{
				return _InputCount;
			}
			set
			{
				_InputCount = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float LineWidth
		{
			get
			{
				return _LineWidth;
			}
			set
			{
				_LineWidth = value;
			}
		}
	}
}
