/*
 * Data container describing one retreating player: an integer id at offset 8 and two
 * LinearTransform values at offsets 16 and 80, each created non-null. Its Id is transient and is
 * resolved by GetId on every read, so an unset id still yields a readable name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 16, 144, "CasablancaShared")]
[Guid("96c882c6-c546-d288-2ec9-a68a6c2fb4c8")]
[ArrayGuid("9b785c6c-938d-7313-a876-7651548f9907")]
public class RetreatingPlayerInfo : DataContainer
{
	protected CString __id = default(CString);
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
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

	protected int _PlayerId;
	[FieldIndex(0)]
	[EbxFieldMeta(24822, 8u, null, false, 0)]
	public int PlayerId
	{
		get
		{
			return _PlayerId;
		}
		set
		{
			_PlayerId = value;
		}
	}

	protected LinearTransform _SoldierTransform = new LinearTransform();
	[EbxFieldMeta(26660, 16u, null, false, 0)]
	[FieldIndex(1)]
	public LinearTransform SoldierTransform
	{
		get
		{
			return _SoldierTransform;
		}
		set
		{
			_SoldierTransform = value;
		}
	}

	protected LinearTransform _ScaleAndRotationTransform = new LinearTransform();
	[EbxFieldMeta(26660, 80u, null, false, 0)]
	[FieldIndex(2)]
	public LinearTransform ScaleAndRotationTransform
	{
		get
		{
			return _ScaleAndRotationTransform;
		}
		set
		{
			_ScaleAndRotationTransform = value;
		}
	}

	/// <summary>
	/// Returns the stored id when it is non-empty; otherwise falls back to the class name, prefixed
	/// with the EbxClassMeta module and a dot when DisplayModuleInClassId is on, e.g.
	/// CasablancaShared.RetreatingPlayerInfo.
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
