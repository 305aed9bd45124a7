/*
 * Declares two types. A template holds a reference to an armor part list plus a separate bool,
 * HasArmorPartList. An armor part type carries only an instance guid.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MEBreakableArmorComponentDataTemplate : Template
	{
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(MEBreakableArmorParts), false, 0)]
		public PointerRef ArmorPartList
		{
			get
			{
				return _ArmorPartList;
			}
			set
			{
				_ArmorPartList = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		public bool HasArmorPartList
		{
			get
			{
				return _HasArmorPartList;
			}
			set
			{
				_HasArmorPartList = value;
			}
		}

		/// <summary>
		/// The reference and the flag are assigned independently; no code here keeps them in step,
		/// so callers must set both.
		/// </summary>
		protected PointerRef _ArmorPartList;
		protected bool _HasArmorPartList;
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEBreakableArmorPart
	{
		[DisplayName("Guid")]
		[IsTransient]
		[IsReadOnly]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[Category("Annotations")]
		[Editor("Struct")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}
		/// <summary>
		/// Starts at the default AssetClassGuid until SetInstanceGuid assigns one.
		/// </summary>
		protected AssetClassGuid __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
