/*
 * Entity data that points at a capture point list and carries two exclusion flags. By FieldIndex
 * the flags come first (ExcludeUnspawnable 1, ExcludeInvisible 2), then CapturePointList 3, even
 * though the list is declared first.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("82aa3470-06b0-0178-8663-2a96b6ae736e")]
	[ArrayGuid("7f04ba44-c8a9-a5da-cf41-cc2295d2e25a")]
	public class BFUICapturePointFilterEntityData : EntityData
	{
		/// <summary>
		/// Untyped PointerRef with FieldIndex 3, so it comes after both flags.
		/// </summary>
		protected PointerRef _CapturePointList;

		protected bool _ExcludeUnspawnable;

		protected bool _ExcludeInvisible;

		[EbxFieldMeta(50, 12u, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef CapturePointList
		{
			get
			{
				return _CapturePointList;
			}
			set
			{
				_CapturePointList = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool ExcludeUnspawnable
		{
			get
			{
				return _ExcludeUnspawnable;
			}
			set
			{
				_ExcludeUnspawnable = value;
			}
		}

		/// <summary>
		/// Declared right after ExcludeUnspawnable, and the two flags share consecutive FieldIndex
		/// values, 1 and 2.
		/// </summary>
		[EbxFieldMeta(24742, 17u, null, false, 0)]
		[FieldIndex(2)]
		public bool ExcludeInvisible
		{
			get
			{
				return _ExcludeInvisible;
			}
			set
			{
				_ExcludeInvisible = value;
			}
		}
	}
}
