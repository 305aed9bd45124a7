/*
 * A tree node that adds one Faction reference at FieldIndex 2, after the inherited Enabled and
 * Children. Its metadata passes null where typed references name a class.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("8ee730f7-dd17-90ef-cd30-1aa835645bf2")]
	[ArrayGuid("43a2084d-d304-9f00-4b4d-dc69f62a7f30")]
	public class UINewThingFaction : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Faction
		{
			get
			{
				return _Faction;
			}
			set
			{
				_Faction = value;
			}
		}

		protected PointerRef _Faction;
	}
}
