/*
 * Describes a data container holding four integer settings, each a property over a protected
 * backing field, plus a transient Id. Reading Id returns the stored id, or a name built from the
 * class when no id has been set. GetId reads the class's EbxClassMetaAttribute by reflection to
 * build that name.
 */
using System;
using System.Reflection;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "TORMETROGameModesShared")]
	[Guid("e9023668-c3af-cd86-ee5c-d337b5d0ab75")]
	[TypeInfoGuid("cd86c3af-5cee-37d3-b5d0-ab757b684b31")]
	[Hash(0x2A451432)]
	public class WipeLoadStadiumInfo : DataContainer
	{
		/// <summary>
		/// Setting __Id stores the value directly, but reading it goes through GetId, so an empty
		/// stored id is replaced by a class-based name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x0008, null, false, 0x0000)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		protected CString __id;
		/// <summary>
		/// FieldIndex values run 3, 0, 1, 2 in declaration order, so the order of these properties
		/// does not follow their index order.
		/// </summary>
		[Hash(0x02E99BE3)]
		[EbxFieldMeta(0x40F3, 0x0018, null, false, 0x0000)]
		[FieldIndex(3)]
		public int Intro3dWipeVersionID { get => _Intro3dWipeVersionID; set => _Intro3dWipeVersionID = value; }
		protected int _Intro3dWipeVersionID = default;
		[Hash(0xA6A1EDF2)]
		[EbxFieldMeta(0x40F3, 0x001C, null, false, 0x0000)]
		[FieldIndex(0)]
		public int WipeAssetId { get => _WipeAssetId; set => _WipeAssetId = value; }
		protected int _WipeAssetId = default;
		[Hash(0xE97D88C1)]
		[EbxFieldMeta(0x40F3, 0x0020, null, false, 0x0000)]
		[FieldIndex(1)]
		public int WipeType { get => _WipeType; set => _WipeType = value; }
		protected int _WipeType = default;
		[Hash(0x2266457A)]
		[EbxFieldMeta(0x40F3, 0x0024, null, false, 0x0000)]
		[FieldIndex(2)]
		public int Intro3dWipeID { get => _Intro3dWipeID; set => _Intro3dWipeID = value; }
		protected int _Intro3dWipeID = default;

		/// <summary>
		/// Virtual so a subclass can change how the fallback id is built; a stored id that differs
		/// from the empty string is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The module prefix depends on a global switch, so the same object can report
				// different ids if that setting changes between reads.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// With module display on, a class tagged "TORMETROGameModesShared" reads as
					// "TORMETROGameModesShared.WipeLoadStadiumInfo"; an empty namespace falls through
					// to the bare name.
					if (attr != null && attr.Namespace != "") return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}

			return __id;
		}
	}
}

#pragma warning restore CS1591
