/*
 * Defines two plain data holders. SocialPlatformData stores a platform's display strings, an icon
 * pointer, a Guid, an enabled flag and five hint structs. SocialPlatformDataList gathers such
 * entries as a list of pointer references. Each property only gets and sets its protected backing
 * field, with no checks or side effects.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {

/// <summary>
/// Properties are declared in ascending order of the second EbxFieldMeta argument. FieldIndex takes
/// the values 1 to 10 in a different order, so reordering the declarations does not change the
/// FieldIndex numbering, and changing one does not change the other.
/// </summary>
[EbxClassMeta(0x31,8,88,"OpticksUIShared")]
[Guid("30048133-c7db-80b6-19fa-f4598bf648c7")]
[Hash(-1959415318)]
public class SocialPlatformData : Asset
{
	[EbxFieldMeta(0x22,32,null,false,0)]
	[Hash(788076145),FieldIndex(5)]
	public HintStruct DisabledHint {
		get {
			return _DisabledHint;
		}
		set {
			_DisabledHint = value;
		}
	}

	[EbxFieldMeta(0x22,48,null,false,0)]
	[Hash(1124545165),FieldIndex(9)]
	public HintStruct PhotoPublishFailedHint {
		get {
			return _PhotoPublishFailedHint;
		}
		set {
			_PhotoPublishFailedHint = value;
		}
	}

	[EbxFieldMeta(0x22,64,null,false,0)]
	[Hash(353671808),FieldIndex(8)]
	public HintStruct PhotoPublishedHint {
		get {
			return _PhotoPublishedHint;
		}
		set {
			_PhotoPublishedHint = value;
		}
	}

	[EbxFieldMeta(0x22,80,null,false,0)]
	[Hash(-1360867334),FieldIndex(7)]
	public HintStruct VideoPublishFailedHint {
		get {
			return _VideoPublishFailedHint;
		}
		set {
			_VideoPublishFailedHint = value;
		}
	}

	[EbxFieldMeta(0x22,96,null,false,0)]
	[Hash(32961666),FieldIndex(6)]
	public HintStruct VideoPublishedHint {
		get {
			return _VideoPublishedHint;
		}
		set {
			_VideoPublishedHint = value;
		}
	}

	[EbxFieldMeta(0x73,112,null,false,0)]
	[Hash(-975004992),FieldIndex(3)]
	public CString ButtonDescription {
		get {
			return _ButtonDescription;
		}
		set {
			_ButtonDescription = value;
		}
	}

	[EbxFieldMeta(0x73,120,null,false,0)]
	[Hash(-40847336),FieldIndex(2)]
	public CString PlatformName {
		get {
			return _PlatformName;
		}
		set {
			_PlatformName = value;
		}
	}

	/// <summary>
	/// The metadata names TextureAsset as the target type, but the property does not check what the
	/// PointerRef points to.
	/// </summary>
	[EbxFieldMeta(0x31,128,typeof(TextureAsset),false,0)]
	[Hash(416524717),FieldIndex(4)]
	public PointerRef IconTexture {
		get {
			return _IconTexture;
		}
		set {
			_IconTexture = value;
		}
	}

	[EbxFieldMeta(0x4153,136,null,false,0)]
	[Hash(2006341375),FieldIndex(1)]
	public Guid ElementGUID {
		get {
			return _ElementGUID;
		}
		set {
			_ElementGUID = value;
		}
	}

	[EbxFieldMeta(0x40A3,152,null,false,0)]
	[Hash(1006933623),FieldIndex(10)]
	public bool IsEnabled {
		get {
			return _IsEnabled;
		}
		set {
			_IsEnabled = value;
		}
	}

	/// <summary>
	/// Each hint starts as its own new HintStruct, so a hint read before any assignment returns a
	/// constructed instance. The setters do not reject null.
	/// </summary>
	protected HintStruct _DisabledHint = new HintStruct();
	protected HintStruct _PhotoPublishFailedHint = new HintStruct();
	protected HintStruct _PhotoPublishedHint = new HintStruct();
	protected HintStruct _VideoPublishFailedHint = new HintStruct();
	protected HintStruct _VideoPublishedHint = new HintStruct();
	/// <summary>
	/// These fields have no initializer and start at their type defaults, so IsEnabled is false
	/// until it is set.
	/// </summary>
	protected CString _ButtonDescription;
	protected CString _PlatformName;
	protected PointerRef _IconTexture;
	protected Guid _ElementGUID;
	protected bool _IsEnabled;
}

[EbxClassMeta(0x31,8,24,"OpticksUIShared")]
[Guid("b78a275c-1ced-d700-cc23-1bd32d8369f9")]
[Hash(1866929207)]
public class SocialPlatformDataList : DataContainerPolicyAsset
{
	/// <summary>
	/// The metadata names SocialPlatformData as the element type, but the entries are PointerRef
	/// values and nothing here checks them.
	/// </summary>
	[EbxFieldMeta(0x44,32,typeof(SocialPlatformData),true,0x31)]
	[Hash(683263157),FieldIndex(1)]
	public List<PointerRef> SocialItems {
		get {
			return _SocialItems;
		}
		set {
			_SocialItems = value;
		}
	}

	/// <summary>
	/// The list starts empty so callers can Add without a null check. The setter can still replace
	/// it with null.
	/// </summary>
	protected List<PointerRef> _SocialItems = new List<PointerRef>();
}
}
