/*
 * Describes one EBX class holding a character collection: an active character id, a list of
 * pointers to character entries, shared stats, shared progression pointers and shared equipment.
 * Each property wraps a protected backing field and carries FieldIndex and EbxFieldMeta
 * attributes. Only __Id computes its value, and it falls back to a name built from the runtime
 * type when no id has been set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "OrbitShared")]
	public class OnlineCharCollectionDto : DataContainer
	{
		public OnlineCharCollectionDto()
			: base()
		{
		}

		/// <summary>
		/// Holds the raw id as set; an empty value makes GetId build a name instead.
		/// </summary>
		protected CString __id = new CString();

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		/// <summary>
		/// Example: with __id empty, DisplayModuleInClassId on and a class Namespace of "N", the
		/// result is "N.OnlineCharCollectionDto". With the flag off, or with an empty namespace,
		/// the result is just the type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						return classAttr.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}

		protected CString _activeCharacterId = new CString();
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString activeCharacterId { get => _activeCharacterId; set => _activeCharacterId = value; }

		protected List<PointerRef> _list = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(OnlineCharDto), true, 53)]
		public List<PointerRef> list { get => _list; set => _list = value; }

		protected PointerRef _sharedStats;
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(JsonMap), false, 0)]
		public PointerRef sharedStats { get => _sharedStats; set => _sharedStats = value; }

		protected List<PointerRef> _sharedProgression = new List<PointerRef>();
		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(SharedProgressionDto), true, 53)]
		public List<PointerRef> sharedProgression { get => _sharedProgression; set => _sharedProgression = value; }

		protected PointerRef _sharedEquipment;
		[FieldIndex(4)]
		[EbxFieldMeta(53, 24, typeof(LoadoutSlotCollectionDto), false, 0)]
		public PointerRef sharedEquipment { get => _sharedEquipment; set => _sharedEquipment = value; }
	}
}
