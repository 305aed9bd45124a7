/*
 * A data container holding file-name settings, an input action and an auto-increment flag, plus an
 * __Id with a name fallback. The __Id getter goes through GetId, so an empty id resolves to a name
 * built from the runtime type. Every other property reads or writes its backing field unchanged.
 */
using System;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("91a3ebf1-448a-6e85-865e-4dfcbbdac3eb")]
	[Hash(1456889671)]
	public class InputRecorderData : DataContainer
	{
		/// <summary>
		/// Holds the raw id exactly as set; GetId decides whether this field or a derived name is
		/// reported.
		/// </summary>
		protected CString __id;

		protected CString _FileNamePrefix;

		protected CString _FileName;

		protected EntryInputAction _ToggleRecordAction;

		protected bool _AutoIncrementFileName;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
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

		[Hash(-1509799690)]
		[EbxFieldMeta(115, 24u, null, false, 0)]
		[FieldIndex(0)]
		public CString FileNamePrefix
		{
			get
			{
				return _FileNamePrefix;
			}
			set
			{
				_FileNamePrefix = value;
			}
		}

		[Hash(-565239792)]
		[EbxFieldMeta(115, 32u, null, false, 0)]
		[FieldIndex(1)]
		public CString FileName
		{
			get
			{
				return _FileName;
			}
			set
			{
				_FileName = value;
			}
		}

		[Hash(-1915201842)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
		[FieldIndex(3)]
		public EntryInputAction ToggleRecordAction
		{
			get
			{
				return _ToggleRecordAction;
			}
			set
			{
				_ToggleRecordAction = value;
			}
		}

		[Hash(822403289)]
		[EbxFieldMeta(16547, 44u, null, false, 0)]
		[FieldIndex(2)]
		public bool AutoIncrementFileName
		{
			get
			{
				return _AutoIncrementFileName;
			}
			set
			{
				_AutoIncrementFileName = value;
			}
		}

		/// <summary>
		/// Returns __id when it is non-empty. Otherwise it returns the runtime type's name,
		/// prefixed with the metadata namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. For
		/// example, with namespace N and the flag on, this yields "N.InputRecorderData"; with the
		/// flag off, just "InputRecorderData".
		/// </summary>
		protected virtual new CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute? customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute!.Namespace != "")
					{
						return customAttribute!.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
