/*
 * Records choices in a specialization tree: SelectedUnlockIdentifiers lists chosen unlocks as uint
 * values and SpecializationTree points to the tree, typed by its metadata as
 * SpecializationTreeAsset. The displayed id comes from GetId, which ignores both fields and uses
 * only a stored id or the type name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("f11500c9-0e74-e857-1f99-5fdc89b63cc4")]
	[ArrayGuid("12bf10f0-6f89-8a39-a0ca-102de6d8b510")]
	public class BFUIRosterSpecializationTree : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		protected CString __id = (string)default;

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, null, true, 24838)]
		public List<uint> SelectedUnlockIdentifiers
		{
			get
			{
				return _SelectedUnlockIdentifiers;
			}
			set
			{
				_SelectedUnlockIdentifiers = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(SpecializationTreeAsset), false, 0)]
		public PointerRef SpecializationTree
		{
			get
			{
				return _SpecializationTree;
			}
			set
			{
				_SpecializationTree = value;
			}
		}

		/// <summary>
		/// Begins as an empty list and stays non-null unless the setter is given null; values are
		/// plain uints with no check for duplicates.
		/// </summary>
		protected List<uint> _SelectedUnlockIdentifiers = new List<uint>();

		/// <summary>
		/// Left as the default PointerRef until assigned.
		/// </summary>
		protected PointerRef _SpecializationTree;

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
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
