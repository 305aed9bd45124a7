/*
 * Keeps a list of sync point items on a DataContainer subclass, together with an id whose getter
 * goes through GetId, so an empty stored id reads back as a generated name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "SavedInputsShared")]
	[Hash(1286583564)]
	[Guid("00240a69-c0cb-6fad-18ab-96dd25a30cd8")]
	public class SavedInputTOC : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// Starts as an empty list rather than null.
		/// </summary>
		protected List<SyncPointItem> _SyncPoints = new List<SyncPointItem>();

		[IsTransient]
		[Category("Annotations"), DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(68, 24, typeof(SyncPointItem), true, 16418)]
		[FieldIndex(0), Hash(927025919)]
		public List<SyncPointItem> SyncPoints
		{
			get
			{
				return _SyncPoints;
			}
			set
			{
				_SyncPoints = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						// With the flag on, this yields "SavedInputsShared.SavedInputTOC";
						// otherwise the result is the bare "SavedInputTOC".
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				// GetType() returns the runtime type, so a derived class reports its own name.
				return GetType().Name;
			}
			return __id;
		}
	}
}
