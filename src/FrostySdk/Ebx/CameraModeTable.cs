/*
 * Groups camera-mode tables: lists of exploration and zoomed tables, a single combat table and a
 * single override table, each held as PointerRef with its target type named in EbxFieldMeta. The
 * combat pointer targets LocomotionCameraModeTable while the zoomed list targets
 * TaggedLocomotionCameraModeTable. __Id and GetId follow the same fallback as the other
 * containers.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class CameraModeTable : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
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

		protected List<PointerRef> _ExplorationCameraModeTables = new List<PointerRef>();

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(ExplorationCameraModeTable), true, 53)]
		public List<PointerRef> ExplorationCameraModeTables
		{
			get
			{
				return _ExplorationCameraModeTables;
			}
			set
			{
				_ExplorationCameraModeTables = value;
			}
		}

		protected PointerRef _CombatCameraModeTable;

		[EbxFieldMeta(53, 12u, typeof(LocomotionCameraModeTable), false, 0)]
		[FieldIndex(1)]
		public PointerRef CombatCameraModeTable
		{
			get
			{
				return _CombatCameraModeTable;
			}
			set
			{
				_CombatCameraModeTable = value;
			}
		}

		protected List<PointerRef> _ZoomedCameraModeTables = new List<PointerRef>();

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16u, typeof(TaggedLocomotionCameraModeTable), true, 53)]
		public List<PointerRef> ZoomedCameraModeTables
		{
			get
			{
				return _ZoomedCameraModeTables;
			}
			set
			{
				_ZoomedCameraModeTables = value;
			}
		}

		/// <summary>
		/// Links to a CameraModeOverrideTable, which holds the override pointers itself. The two
		/// list fields here start empty, while this pointer and CombatCameraModeTable are left at
		/// their default until set.
		/// </summary>
		protected PointerRef _CameraModeOverrideTable;

		[FieldIndex(3)]
		[EbxFieldMeta(53, 20u, typeof(CameraModeOverrideTable), false, 0)]
		public PointerRef CameraModeOverrideTable
		{
			get
			{
				return _CameraModeOverrideTable;
			}
			set
			{
				_CameraModeOverrideTable = value;
			}
		}

		protected CString __id = default(CString);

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
