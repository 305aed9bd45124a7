/*
 * Extends WidgetReferenceEntityData with two flags, CenterWidgetOnScreen and Enabled, stored as
 * plain get/set booleans that start false.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "CasablancaShared")]
	[Guid("c22d6094-bc45-c272-8455-3d7a3dd8cfdf")]
	[ArrayGuid("40901fcb-8d6d-d80a-745e-db671c77f478")]
	public class BFUIDynamicHudWidgetReferenceEntityData : WidgetReferenceEntityData
	{
		protected bool _CenterWidgetOnScreen;

		protected bool _Enabled;

		/// <summary>
		/// Numbering begins at FieldIndex 18, as in every WidgetReferenceEntityData subclass here,
		/// and the two flags take adjacent metadata values 160 and 161.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(24742, 160u, null, false, 0)]
		public bool CenterWidgetOnScreen
		{
			get
			{
				return _CenterWidgetOnScreen;
			}
			set
			{
				_CenterWidgetOnScreen = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24742, 161u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
