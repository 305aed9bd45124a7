/*
 * Describes a preset as a DataContainer holding a presetName, a Guid and an OpticksPresetType
 * value, each as a plain field behind a property. Its transient __Id resolves through GetId to a
 * stored id or a derived type name.
 */
using System.Reflection;
namespace Sdk.Ebx
{
	[Guid("b06353e1-e32b-4776-fccf-e24e7fd0fe6b")]
	[Hash(1598693121)]
	[EbxClassMeta(49, 8, 32, "Opticks")]
	public class OpticksPresetData : DataContainer
	{
		protected CString __id;
		protected CString _presetName;
		protected System.Guid _guid;
		protected OpticksPresetType _type;
		[IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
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
		[Hash(1603581783)][EbxFieldMeta(8307, 24, null, false, 0)][FieldIndex(1)]
		public CString presetName
		{
			get
			{
				return _presetName;
			}
			set
			{
				_presetName = value;
			}
		}
		[Hash(-411641986)][EbxFieldMeta(24915, 32, null, false, 0)][FieldIndex(0)]
		public System.Guid guid
		{
			get
			{
				return _guid;
			}
			set
			{
				_guid = value;
			}
		}
		[Hash(889753733)][EbxFieldMeta(24709, 48, null, false, 0)][FieldIndex(2)]
		public OpticksPresetType type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// For an instance of this exact class the attribute namespace is "Opticks", so
					// an empty __id yields "Opticks.OpticksPresetData" here, or
					// "OpticksPresetData" when the flag is off.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				// A non-empty stored id always wins over any derived name.
				return __id;
			}
		}
	}
}
