/*
 * Holds a realm, a float timer and a list of references whose attribute types them as
 * UITooltipDescription, each exposed as a plain property with no checks.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Casablanca")]
	[Guid("4c5c5168-18c9-c8dc-fdac-0aa7195dfb57")]
	[ArrayGuid("88b518a5-3efe-e9fb-a107-162cb8f8769b")]
	public class UITooltipEntityData : EntityData
	{
		protected Realm _Realm;
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		protected float _Timer;
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float Timer
		{
			get
			{
				return _Timer;
			}
			set
			{
				_Timer = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a fresh instance reads as having no tooltips rather than
		/// null; the setter replaces the list object itself, so code holding the old list no longer
		/// sees this one.
		/// </summary>
		protected List<PointerRef> _Tooltips = new List<PointerRef>();
		[EbxFieldMeta(72, 20, typeof(UITooltipDescription), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> Tooltips
		{
			get
			{
				return _Tooltips;
			}
			set
			{
				_Tooltips = value;
			}
		}
	}
}
