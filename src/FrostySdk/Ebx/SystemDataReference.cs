/*
 * Data container describing a system entry: a SystemData pointer, a bundle reference, destination
 * and jump-point lists, X/Y/Z floats, a locked flag, and two neighbour lists. Every property
 * except __Id stores and returns its field directly. __Id reads through GetId, which returns a
 * stored id when one is set. Otherwise it builds a name from the runtime type and, optionally, the
 * class metadata namespace.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 80, "Contact")]
    public class SystemDataReference : DataContainer
    {
		protected PointerRef _System;

		/// <summary>
		/// While this compares equal to "", GetId falls back to a type-derived name.
		/// </summary>
		protected CString __id = default(CString);

		protected BlueprintBundleReference _BundleRef = new BlueprintBundleReference();

		protected List<DestinationPair> _Destinations = new List<DestinationPair>();

		protected List<Guid> _JumpPoints = new List<Guid>();

		protected float _X;

		protected float _Y;

		protected float _Z;

		protected bool _IsLocked;

		protected List<PointerRef> _NeighboringSystems = new List<PointerRef>();

		protected List<NeighboringSystemInfo> _NeighboringSystemsInfo = new List<NeighboringSystemInfo>();

		[EbxFieldMeta(53, 8, typeof(SystemData), false, 0)]
		[FieldIndex(0)]
		public PointerRef System
		{
			get
			{
				return _System;
			}
			set
			{
				_System = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(41, 12, null, false, 0)]
		public BlueprintBundleReference BundleRef
		{
			get
			{
				return _BundleRef;
			}
			set
			{
				_BundleRef = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 48, typeof(DestinationPair), true, 41)]
		public List<DestinationPair> Destinations
		{
			get
			{
				return _Destinations;
			}
			set
			{
				_Destinations = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 52, null, true, 49501)]
		public List<Guid> JumpPoints
		{
			get
			{
				return _JumpPoints;
			}
			set
			{
				_JumpPoints = value;
			}
		}

		[EbxFieldMeta(49469, 56, null, false, 0)]
		[FieldIndex(4)]
		public float X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49469, 60, null, false, 0)]
		public float Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 64, null, false, 0)]
		public float Z
		{
			get
			{
				return _Z;
			}
			set
			{
				_Z = value;
			}
		}

		/// <summary>
		/// Its field metadata names SystemDataReference as the element type, so neighbours point
		/// back to instances of this same class.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(65, 68, typeof(SystemDataReference), true, 53)]
		public List<PointerRef> NeighboringSystems
		{
			get
			{
				return _NeighboringSystems;
			}
			set
			{
				_NeighboringSystems = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(65, 72, typeof(NeighboringSystemInfo), true, 41)]
		public List<NeighboringSystemInfo> NeighboringSystemsInfo
		{
			get
			{
				return _NeighboringSystemsInfo;
			}
			set
			{
				_NeighboringSystemsInfo = value;
			}
		}

		/// <summary>
		/// IsLocked carries FieldIndex 7 but is declared after indices 8 and 9, so declaration
		/// order does not give field order here.
		/// </summary>
		[EbxFieldMeta(49325, 76, null, false, 0)]
		[FieldIndex(7)]
		public bool IsLocked
		{
			get
			{
				return _IsLocked;
			}
			set
			{
				_IsLocked = value;
			}
		}

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		public CString __Id
		{
			// Getter and setter differ. A read may return a generated name while the field stays
			// empty, whereas a write stores the value that later reads return verbatim.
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
		/// Example: with no id stored, DisplayModuleInClassId on and namespace "Contact", this
		/// returns "Contact.SystemDataReference". With the flag off, no attribute or an empty
		/// namespace, it returns "SystemDataReference". GetType() is the runtime type, so a
		/// subclass yields its own name and attribute.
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
