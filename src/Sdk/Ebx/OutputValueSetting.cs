/*
 * Stores an output value setting made of two CString names and the float to output. It also has an
 * annotation id that falls back to a name built from the class when no id has been set. The
 * Reflection import is needed by GetId, which reads this class's EbxClassMeta attribute.
 */
using System.Reflection;

namespace Sdk.Ebx {
        [EbxClassMeta(48, 8, 24, "IgniteAudioShared")]
[Guid("ad001d6c-870c-c783-5e36-5094b0199445")]
[TypeInfoGuid("c783870c-365e-9450-b019-9445f0967b2e")]
[Hash(412878933)]
public class OutputValueSetting : DataContainer
{
	protected CString __id;
	protected CString _OutputValueSettingName;
	protected CString _OutputValueName;
	protected float _ValueToOutput;

	[IsTransient]
	[Category("Annotations")]
	[DisplayName("Id")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id
	{
		get { return GetId(); }
		set { __id = value; }
	}

	[Hash(-1535849849)]
	[EbxFieldMeta(115, 24u, null, false, 0)]
	[FieldIndex(0)]
	public CString OutputValueSettingName
	{
		get { return _OutputValueSettingName; }
		set { _OutputValueSettingName = value; }
	}

	[Hash(-789832322)]
	[EbxFieldMeta(115, 32u, null, false, 0)]
	[FieldIndex(1)]
	public CString OutputValueName
	{
		get { return _OutputValueName; }
		set { _OutputValueName = value; }
	}

	[Hash(-294425265)]
	[EbxFieldMeta(16691, 40u, null, false, 0)]
	[FieldIndex(2)]
	public float ValueToOutput
	{
		get { return _ValueToOutput; }
		set { _ValueToOutput = value; }
	}

	/// <summary>
	/// Returns __id when it holds text. When __id equals "", a name is built instead: with
	/// DisplayModuleInClassId on, this gives "IgniteAudioShared.OutputValueSetting", and otherwise
	/// "OutputValueSetting". Assigning "" through __Id therefore brings back the derived name.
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
