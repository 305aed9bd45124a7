/*
 * Extends `IFunctionDataProviderData` with a list of references to value functions and a link
 * flag, both plain get/set properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d3f75cdd-f574-952d-680a-d26d91c15d4e"), EbxClassMeta(49, 8, 24, "MuseSystemShared")]
	public class MuseFunctionDataProviderData : IFunctionDataProviderData
	{
		/// <summary>
		/// The attribute names `MuseValueFunctionAsset` as the element type. The list itself holds
		/// `PointerRef` values and accepts any reference added to it.
		/// </summary>
		[EbxFieldMeta(68, 32U, typeof(MuseValueFunctionAsset), true, 49), FieldIndex(1), Hash(124991588)]
		public List<PointerRef> ValueFunctions
		{
			get
			{
				return this._ValueFunctions;
			}
			set
			{
				this._ValueFunctions = value;
			}
		}

		[Hash(-1570968587), EbxFieldMeta(24739, 40U, null, false, 0), FieldIndex(2)]
		public bool CanDynamicallyCreateLinks
		{
			get
			{
				return this._CanDynamicallyCreateLinks;
			}
			set
			{
				this._CanDynamicallyCreateLinks = value;
			}
		}

		/// <summary>
		/// The list is created up front and starts empty. The getter returns this same instance, so
		/// changes made through it persist.
		/// </summary>
		protected List<PointerRef> _ValueFunctions = new List<PointerRef>();

		protected bool _CanDynamicallyCreateLinks;
	}
}
