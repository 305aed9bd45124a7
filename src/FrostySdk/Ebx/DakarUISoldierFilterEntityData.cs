/*
 * Extends BFUIClassFilterEntityBaseData with a list of soldier kit GUIDs and a PointerRef named
 * In, both stored without checks.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[GuidAttribute("12f2b7c0-59de-fb1f-a25c-01985c324f96")]
	[ArrayGuidAttribute("b324f795-f9c1-76c5-0c15-01e5eb69097c")]
	public class DakarUISoldierFilterEntityData : BFUIClassFilterEntityBaseData
	{
		/// <summary>
		/// Begins empty, not null. Duplicate GUIDs are kept because List&lt;Guid&gt; does not
		/// remove them, and the setter stores the given list by reference.
		/// </summary>
		protected List<Guid> _SoldierKitIds = new List<Guid>();

		protected PointerRef _In;

		[EbxFieldMeta(72, 20u, null, true, 24918)]
		[FieldIndexAttribute(5)]
		public List<Guid> SoldierKitIds
		{
			get
			{
				return _SoldierKitIds;
			}
			set
			{
				_SoldierKitIds = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMeta(50, 24u, null, false, 0)]
		public PointerRef In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}
	}
}
