/*
 * Declares a data container that holds one list of pointer references, whose field metadata pairs
 * them with DSubLevelStartPointsInfo, plus an Id annotation. Reading __Id calls GetId, which
 * builds a name from the class whenever no Id has been stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("9b014d4f-03e0-214d-3aaf-8fa131dba674")]
	public class DSubLevelStartPoints : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				// Storing a value equal to the empty string makes the getter fall back to the
				// derived name again.
				this.__id = value;
			}
		}

		
		[EbxFieldMeta(72, 8, typeof(DSubLevelStartPointsInfo), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> DSbus
		{
			get
			{
				return this._DSbus;
			}
			set
			{
				this._DSbus = value;
			}
		}

		/// <summary>
		/// Returns the stored Id unless it equals the empty string. In that case it returns the
		/// runtime type name, and when GlobalAttributes.DisplayModuleInClassId is on and the class
		/// attribute has a non-empty Namespace N, it returns "N.DSubLevelStartPoints" instead.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					CString result;
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						result = customAttribute.Namespace + "." + base.GetType().Name;
					}
					else
					{
						result = base.GetType().Name;
					}
					return result;
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = new CString();

		protected List<PointerRef> _DSbus = new List<PointerRef>();
	}
}
