/*
 * Holds an input processor reference, localized names, device models, markup text, metadata
 * references, a device type and two flags. Most properties pass straight through to protected
 * fields. Id is computed instead: its getter runs GetId, which returns the stored id unless it is
 * empty, and otherwise builds a name from the runtime type, reading the class's
 * EbxClassMetaAttribute by reflection when GlobalAttributes.DisplayModuleInClassId is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "InputShared")]
	[Guid("519153f6-add7-dea9-f99c-94385a3f9179")]
	[TypeInfoGuid("dea9add7-9cf9-3894-5a3f-9179fad68ab8")]
	[Hash(-2045106049)]
	public class ButtonPromptMetadataMap : DataContainer
	{
		protected CString __id;
		#nullable disable
		/// <summary>
		/// The list fields start empty rather than null, and their setters replace the whole list
		/// object.
		/// </summary>
		protected List<CString> _LocalizedNames = new List<CString>();
		protected PointerRef _Processor;
		protected List<InputDeviceModel> _DeviceModels = new List<InputDeviceModel>();
		protected CString _MarkupText;
		protected List<PointerRef> _MetaData = new List<PointerRef>();
		protected InputDeviceType _DeviceType;
		protected Boolean _IncludesOverride;
		protected Boolean _ApplyTextColor;
		/// <summary>
		/// Transient and indexed -2; the setter stores the raw value but the getter goes through
		/// GetId, so setting an empty id reads back as the type name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		
		[Hash(-362522703)]
		[EbxFieldMeta(49, 24u, typeof(InputProcessor), false, 0)]
		[FieldIndex(0)]
		public PointerRef Processor
		{
			get => _Processor;
			set => _Processor = value;
		}
		
		[Hash(-1333264419)]
		[EbxFieldMeta(68, 32u, null, true, 115)]
		[FieldIndex(3)]
		public List<CString> LocalizedNames
		{
			get => _LocalizedNames;
			set => _LocalizedNames = value;
		}
		
		[Hash(128149101)]
		[EbxFieldMeta(68, 40u, typeof(InputDeviceModel), true, 24704)]
		[FieldIndex(7)]
		public List<InputDeviceModel> DeviceModels
		{
			get => _DeviceModels;
			set => _DeviceModels = value;
		}
		
		[Hash(735347894)]
		[EbxFieldMeta(115, 48u, null, false, 0)]
		[FieldIndex(1)]
		public CString MarkupText
		{
			get => _MarkupText;
			set => _MarkupText = value;
		}
		
		[Hash(-572359165)]
		[EbxFieldMeta(68, 56u, typeof(ButtonPromptMetadata), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> MetaData
		{
			get => _MetaData;
			set => _MetaData = value;
		}
		
		[Hash(-1302011143)]
		[EbxFieldMeta(16517, 64u, null, false, 0)]
		[FieldIndex(6)]
		public InputDeviceType DeviceType
		{
			get => _DeviceType;
			set => _DeviceType = value;
		}
		
		[Hash(-1552676422)]
		[EbxFieldMeta(16547, 68u, null, false, 0)]
		[FieldIndex(5)]
		public Boolean IncludesOverride
		{
			get => _IncludesOverride;
			set => _IncludesOverride = value;
		}
		
		[Hash(-967238735)]
		[EbxFieldMeta(16547, 69u, null, false, 0)]
		[FieldIndex(2)]
		public Boolean ApplyTextColor
		{
			get => _ApplyTextColor;
			set => _ApplyTextColor = value;
		}

		protected virtual CString GetId()
		{
			// Only an id equal to the empty string triggers the fallback; any other stored value
			// is returned as is.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType returns the runtime type, so a subclass reports its own name and
					// attribute.
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace drops through to the bare name: a
					// Namespace of InputShared yields InputShared.ButtonPromptMetadataMap,
					// otherwise just ButtonPromptMetadataMap.
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
