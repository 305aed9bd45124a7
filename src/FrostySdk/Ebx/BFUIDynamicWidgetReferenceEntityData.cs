/*
 * Extends WidgetReferenceEntityData with a GroupAsset reference tagged as
 * BFUIDynamicWidgetGroupAsset, plus the CenterWidgetOnScreen and Enabled flags also found in
 * BFUIDynamicHudWidgetReferenceEntityData. Here those flags come one FieldIndex later, at 19 and
 * 20, because the reference takes 18.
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
	[Guid("38ca2414-ee47-e1b2-11b9-e58299c72963")]
	[ArrayGuid("a8f1ef25-cf67-96d7-fd12-53edddbe0748")]
	public class BFUIDynamicWidgetReferenceEntityData : WidgetReferenceEntityData
	{
		protected PointerRef _GroupAsset;

		protected bool _CenterWidgetOnScreen;

		protected bool _Enabled;

		[FieldIndex(18)]
		[EbxFieldMeta(50, 160u, typeof(BFUIDynamicWidgetGroupAsset), false, 0)]
		public PointerRef GroupAsset
		{
			get
			{
				return _GroupAsset;
			}
			set
			{
				_GroupAsset = value;
			}
		}

		/// <summary>
		/// The metadata value jumps from 160 for GroupAsset to 164 here, while the two flags sit
		/// next to each other at 164 and 165.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(24742, 164u, null, false, 0)]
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

		[FieldIndex(20)]
		[EbxFieldMeta(24742, 165u, null, false, 0)]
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
