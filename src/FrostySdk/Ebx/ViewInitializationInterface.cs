/*
 * An Asset subclass that holds a list of ViewPropertyDefinition entries, exposed through a
 * property with a plain getter and setter.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6ca7b881-9592-f14b-cdc1-f67cc106e5e9")]
	[EbxClassMeta(49, 8, 24, "ViewPresenterShared")]
	[Guid("60400123-b881-6ca7-9295-4bf1cdc1f67c")]
	public class ViewInitializationInterface : Asset
	{
		/// <summary>
		/// Starts as an empty list, and the setter replaces the whole list with whatever it is
		/// given.
		/// </summary>
		protected List<ViewPropertyDefinition> _Properties = new List<ViewPropertyDefinition>();

		[FieldIndex(1)]
		[Hash(-478695488)]
		[EbxFieldMeta(68, 32, typeof(ViewPropertyDefinition), true, 34)]
		public List<ViewPropertyDefinition> Properties
		{
			get
			{
				return _Properties;
			}
			set
			{
				_Properties = value;
			}
		}
	}
}
