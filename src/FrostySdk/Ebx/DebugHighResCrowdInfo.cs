/*
 * Holds a broadcasting debug record as a data container: two integers, teamdSide and sequenceType,
 * behind plain get/set properties. Its __Id is resolved through GetId, so an unset id reports a
 * name derived from the type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
	[Guid("7b732839-ee7f-e1a4-5c36-c2d76b0180e0")]
	[Hash(646434552)]
	public class DebugHighResCrowdInfo : DataContainer	
	{
		/// <summary>
		/// Reads call GetId, while writes store the raw value, so assigning an empty string returns
		/// the id to the derived name.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		/// <summary>
		/// Empty id resolves to the type name, prefixed with "TormetroBroadcastingShared." when module
		/// display is enabled.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an empty stored id triggers the fallback; any other value, even whitespace, is
			// returned as it is.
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

		protected CString __id = new CString();
		protected int _teamdSide;

		[FieldIndex(0), Hash(-1330952571)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		public int teamdSide
		{
			get
			{
				return _teamdSide;
			}
			set
			{
				_teamdSide = value;
			}
		}

		protected int _sequenceType;

		[FieldIndex(1), Hash(-994246091)]
		[EbxFieldMeta(24819, 28, null, false, 0)]
		public int sequenceType
		{
			get
			{
				return _sequenceType;
			}
			set
			{
				_sequenceType = value;
			}
		}
	}
}
