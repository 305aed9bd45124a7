/*
 * Describes an entity that stores typed values as lists, one list per type (bool, int, float,
 * Vec2, Vec3, LinearTransform), each paired with a list of uint hashes, plus realm, update pass
 * and period settings and three activation flags. Every list field starts empty, so a new instance
 * can be appended to without setup, though a setter can still replace a list with null. Nothing
 * here ties a value list to its hash list: adding to one does not touch the other, and their
 * lengths are never compared.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 76, "WSShared")]
	[Guid("86cec0d7-5c6a-ec9d-2259-6be463e5a4a6")]
	public class PropertyChainBreakEntityData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// From here to LinearTransformHashList the FieldIndex runs 4 to 15, alternating a value
		/// list with a List&lt;uint&gt; hash list.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(72, 16, null, true, 24742)]
		public List<bool> BoolList
		{
			get
			{
				return _BoolList;
			}
			set
			{
				_BoolList = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(72, 20, null, true, 24838)]
		public List<uint> BoolHashList
		{
			get
			{
				return _BoolHashList;
			}
			set
			{
				_BoolHashList = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(72, 24, null, true, 24822)]
		public List<int> IntList
		{
			get
			{
				return _IntList;
			}
			set
			{
				_IntList = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(72, 28, null, true, 24838)]
		public List<uint> IntHashList
		{
			get
			{
				return _IntHashList;
			}
			set
			{
				_IntHashList = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(72, 32, null, true, 24886)]
		public List<float> FloatList
		{
			get
			{
				return _FloatList;
			}
			set
			{
				_FloatList = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(72, 36, null, true, 24838)]
		public List<uint> FloatHashList
		{
			get
			{
				return _FloatHashList;
			}
			set
			{
				_FloatHashList = value;
			}
		}

		/// <summary>
		/// The Vec2, Vec3 and LinearTransform lists pass their element type to EbxFieldMeta, where
		/// the bool, int, float and hash lists pass null.
		/// </summary>
		[FieldIndex(10), EbxFieldMeta(72, 40, typeof(Vec2), true, 26660)]
		public List<Vec2> Vec2List
		{
			get
			{
				return _Vec2List;
			}
			set
			{
				_Vec2List = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(72, 44, null, true, 24838)]
		public List<uint> Vec2HashList
		{
			get
			{
				return _Vec2HashList;
			}
			set
			{
				_Vec2HashList = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(72, 48, typeof(Vec3), true, 26660)]
		public List<Vec3> Vec3List
		{
			get
			{
				return _Vec3List;
			}
			set
			{
				_Vec3List = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(72, 52, null, true, 24838)]
		public List<uint> Vec3HashList
		{
			get
			{
				return _Vec3HashList;
			}
			set
			{
				_Vec3HashList = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(72, 56, typeof(LinearTransform), true, 26660)]
		public List<LinearTransform> LinearTransformList
		{
			get
			{
				return _LinearTransformList;
			}
			set
			{
				_LinearTransformList = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(72, 60, null, true, 24838)]
		public List<uint> LinearTransformHashList
		{
			get
			{
				return _LinearTransformHashList;
			}
			set
			{
				_LinearTransformHashList = value;
			}
		}

		/// <summary>
		/// UpdatePass and UpdatePeriod carry FieldIndex 2 and 3, placing them ahead of the lists
		/// although they are declared after them.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24714, 64, null, false, 0)]
		public UpdatePass UpdatePass
		{
			get
			{
				return _UpdatePass;
			}
			set
			{
				_UpdatePass = value;
			}
		}

		/// <summary>
		/// UpdatePeriod is unsigned, so it cannot hold a negative value, and no range is checked.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24838, 68, null, false, 0)]
		public uint UpdatePeriod
		{
			get
			{
				return _UpdatePeriod;
			}
			set
			{
				_UpdatePeriod = value;
			}
		}

		/// <summary>
		/// The three bool flags take FieldIndex 16 to 18, the highest in this type.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(24742, 72, null, false, 0)]
		public bool StartActive
		{
			get
			{
				return _StartActive;
			}
			set
			{
				_StartActive = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(24742, 73, null, false, 0)]
		public bool FlushOnDeactivate
		{
			get
			{
				return _FlushOnDeactivate;
			}
			set
			{
				_FlushOnDeactivate = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(24742, 74, null, false, 0)]
		public bool OnlyWriteIfModified
		{
			get
			{
				return _OnlyWriteIfModified;
			}
			set
			{
				_OnlyWriteIfModified = value;
			}
		}

		protected Realm _Realm;

		protected UpdatePass _UpdatePass;

		protected uint _UpdatePeriod;

		protected bool _StartActive;

		protected bool _FlushOnDeactivate;

		protected bool _OnlyWriteIfModified;

		/// <summary>
		/// Each list is created empty at construction, and the getters hand out these same list
		/// instances, so edits made through a getter change this object.
		/// </summary>
		protected List<bool> _BoolList = new List<bool>();

		protected List<uint> _BoolHashList = new List<uint>();

		protected List<int> _IntList = new List<int>();

		protected List<uint> _IntHashList = new List<uint>();

		protected List<float> _FloatList = new List<float>();

		protected List<uint> _FloatHashList = new List<uint>();

		protected List<Vec2> _Vec2List = new List<Vec2>();

		protected List<uint> _Vec2HashList = new List<uint>();

		protected List<Vec3> _Vec3List = new List<Vec3>();

		protected List<uint> _Vec3HashList = new List<uint>();

		protected List<LinearTransform> _LinearTransformList = new List<LinearTransform>();

		protected List<uint> _LinearTransformHashList = new List<uint>();
	}
}
