/*
 * Describes a preset as a Guid id, a CString name and a list of PresetFeature entries, plus a
 * transient __Id for display. Reading __Id goes through GetId, which returns a non-empty stored id
 * as is and otherwise builds one from the runtime type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Opticks")]
	[Guid("f24c67b6-3979-6a12-8bb5-496f4542bbf6")]
	[Hash(1008013890)]
	public class PresetData : DataContainer
	{
		[Hash(1752640078)]
		[EbxFieldMeta(68, 24u, typeof(PresetFeature), true, 16418)]
		[FieldIndex(2)]
		public List<PresetFeature> Features
		{
			get
			{
				return _Features;
			}
			set
			{
				_Features = value;
			}
		}

		[Hash(1603581783)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(1)]
		public CString PresetName
		{
			get
			{
				return _PresetName;
			}
			set
			{
				_PresetName = value;
			}
		}

		[Hash(133765313)]
		[EbxFieldMeta(24915, 40u, null, false, 0)]
		[FieldIndex(0)]
		public Guid PresetID
		{
			get
			{
				return _PresetID;
			}
			set
			{
				_PresetID = value;
			}
		}

		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Storing an empty value makes the getter fall back to the derived name.
			set
			{
				__id = value;
			}
		}

		protected CString __id;

		protected List<PresetFeature> _Features = new List<PresetFeature>();

		protected CString _PresetName;

		protected Guid _PresetID;

		/// <summary>
		/// Example: with __id empty, DisplayModuleInClassId on and an attribute Namespace of N,
		/// returns "N.PresetData"; with the flag off, no attribute or an empty Namespace, returns
		/// "PresetData". GetType() makes subclasses report their own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
