/*
 * Extends WidgetReferenceEntityData with one Enabled flag, false by default, which takes
 * FieldIndex 18 and metadata value 160, the slot CenterWidgetOnScreen takes in
 * BFUIDynamicHudWidgetReferenceEntityData.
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
	[Guid("cec25504-9737-4cfa-6faf-16d0c97d1312")]
	[ArrayGuid("9807b043-db0b-8648-9f4d-dd0a094941d0")]
	public class BFUIDynamicVehicleInformationWidgetReferenceEntityData : WidgetReferenceEntityData
	{
		protected bool _Enabled;

		[FieldIndex(18)]
		[EbxFieldMeta(24742, 160u, null, false, 0)]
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
