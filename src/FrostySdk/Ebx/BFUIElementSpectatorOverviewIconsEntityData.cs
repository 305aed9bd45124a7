/*
 * Extends BFUIElementEntityData with a single list of UIWorldIconCategory entries, exposed through
 * a get/set property whose attributes carry the Ebx class and field metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[Guid("75281ab9-6aa6-bd01-38a6-81709244908a")]
	[ArrayGuid("f55400db-b5a8-0859-0613-52a5a3a7029d")]
	public class BFUIElementSpectatorOverviewIconsEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// Begins as an empty list, not null; the setter stores whatever list it is given.
		/// </summary>
		protected List<UIWorldIconCategory> _IconCategories = new List<UIWorldIconCategory>();

		[EbxFieldMeta(72, 272, typeof(UIWorldIconCategory), true, 49289)]
		[FieldIndex(16)]
		public List<UIWorldIconCategory> IconCategories
		{
			get => _IconCategories; 
			set => _IconCategories = value;
		}
	}
}
