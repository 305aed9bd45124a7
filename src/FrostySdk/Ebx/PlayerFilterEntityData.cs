/*
 * Declares an EntityData subtype holding a Realm value and two flags, one for forwarding to
 * spectators and one for inverting the filter. Each is a plain property over a protected field,
 * with no checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0f158cdb-58f1-9d8d-9253-2bcc3beecb55")]
	[EbxClassMeta(EbxFieldType.Pointer, 8, 24, "ExampleGameplayShared")]
	public class PlayerFilterEntityData : EntityData
	{
		protected Realm _Realm;

		protected bool _ForwardToSpectators;

		protected bool _InvertFilter;

		[FieldIndex(1)]
		[EbxFieldMeta(EbxFieldType.Enum, 32, null)]
		[HashAttribute(-565938972)]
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

		/// <summary>
		/// Has field index 3 but is laid out at 36, ahead of InvertFilter, which has index 2 and
		/// sits at 37.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Boolean, 36, null)]
		[HashAttribute(1815613837)]
		[FieldIndex(3)]
		public bool ForwardToSpectators
		{
			get
			{
				return _ForwardToSpectators;
			}
			set
			{
				_ForwardToSpectators = value;
			}
		}

		[FieldIndex(2)]
		[HashAttribute(-1228616319)]
		[EbxFieldMeta(EbxFieldType.Boolean, 37, null)]
		public bool InvertFilter
		{
			get
			{
				return _InvertFilter;
			}
			set
			{
				_InvertFilter = value;
			}
		}
	}
}
