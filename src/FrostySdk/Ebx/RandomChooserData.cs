/*
 * Data container that holds a list of float limits and an id computed from a stored value or the
 * class type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "MotionMachineShared")]
	[ArrayGuid("749be9cf-2582-5998-4096-2458a9c5e789")]
	[Guid("96895d9c-8030-0d0d-6999-725ca5636915")]
	public class RandomChooserData : DataContainer
	{
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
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

		protected virtual CString GetId()
		{
			// There is no name step here, unlike classes that have a Name field. An empty id goes
			// straight to the type name, with the metadata namespace as a prefix when
			// DisplayModuleInClassId is set and the namespace is non-empty. For example, namespace
			// N gives "N.RandomChooserData".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			return __id;
		}

		[EbxFieldMeta(72, 8, null, true, 24886)]
		[FieldIndex(0)]
		public List<float> Limits
		{
			get
			{
				return _Limits;
			}
			set
			{
				_Limits = value;
			}
		}

		protected CString __id = default(CString);
		/// <summary>
		/// Limits starts as an empty list, not null.
		/// </summary>
		protected List<float> _Limits = new List<float>();
	}
}
