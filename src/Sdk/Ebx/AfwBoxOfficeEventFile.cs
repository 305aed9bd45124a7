/*
 * Pairs a reference to an event system description with an ImportXml flag, and supplies an Id that
 * falls back to a type name when none has been set.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "SportsAudioUtilShared")]
	[Guid("7a4ae953-ab51-f86d-d2df-48557f2d6f71")]
	[TypeInfoGuid("f86dab51-dfd2-5548-7f2d-6f713ba1a19e")]
	[Hash(213557036)]
	public class AfwBoxOfficeEventFile : DataContainer
	{
		protected CString __id;
		protected PointerRef _EventSystem;
		protected bool _ImportXml;

		/// <summary>
		/// The setter writes __id, but the getter goes through GetId, so after an empty id is
		/// stored, reading it back returns a type name instead.
		/// </summary>
		[FieldIndex(-2), IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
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

		[Hash(977475033)]
		[FieldIndex(0), EbxFieldMeta(49, 24, typeof(BoxOfficeEventSystemDescription), false, 0)]
		public PointerRef EventSystem
		{
			get
			{
				return _EventSystem;
			}
			set
			{
				_EventSystem = value;
			}
		}

		[Hash(-763734686)]
		[FieldIndex(1), EbxFieldMeta(16547, 32, null, false, 0)]
		public bool ImportXml
		{
			get
			{
				return _ImportXml;
			}
			set
			{
				_ImportXml = value;
			}
		}

		/// <summary>
		/// Gets the "Id" field value.
		/// If the __id field is empty, name of the class is used (with optionally the namespace).
		/// </summary>
		/// <returns>The "Id" field value. </returns>
		protected virtual CString GetId()
		{
			// With __id empty and DisplayModuleInClassId on, the result is the attribute's
			// Namespace, a dot and "AfwBoxOfficeEventFile". If the flag is off, the attribute is
			// missing or its Namespace is empty, the result is just "AfwBoxOfficeEventFile".
			// GetType() gives the runtime type, so a subclass reports its own name.
			if (__id == "") {
		 		if(GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "") {
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		public AfwBoxOfficeEventFile()
		{

		}
	}
}
