/*
 * A DataContainer that describes a team by name, custom name, type specialization, experience,
 * level and two flags. Its Id resolves in this order: an explicit __id first, then a sanitized
 * form of name, then the class name, optionally prefixed by the class metadata's Namespace.
 */
namespace FrostySdk.Ebx
{
	using System;
	using System.Reflection;
	using Attributes;

	[EbxClassMeta(53, 8, 32, "OrbitShared")]
	public class MissionTeamDto : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// GetId runs on every read, so while __id is blank the returned Id follows later
			// changes to name.
			get { return GetId(); }
			set { __id = value; }
		}

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get { return _name; }
			set { _name = value; }
		}

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString customName
		{
			get { return _customName; }
			set { _customName = value; }
		}

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString typeSpecialization
		{
			get { return _typeSpecialization; }
			set { _typeSpecialization = value; }
		}

		/// <summary>
		/// available and unlocked carry FieldIndex 3 and 6, interleaved with exp (4) and level (5).
		/// Index order therefore differs from declaration order.
		/// </summary>
		[EbxFieldMeta(49325, 28, null, false, 0)]
		[FieldIndex(3)]
		public bool available
		{
			get { return _available; }
			set { _available = value; }
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(4)]
		public Int32 exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(5)]
		public Int32 level
		{
			get { return _level; }
			set { _level = value; }
		}

		[EbxFieldMeta(49325, 29, null, false, 0)]
		[FieldIndex(6)]
		public bool unlocked
		{
			get { return _unlocked; }
			set { _unlocked = value; }
		}

		protected virtual CString GetId()
		{
			if (__id != "") return __id;
			// The cast to string compares text, and a non-empty name takes priority over any
			// class-name fallback. For example, name "Alpha" yields the result of Sanitize on
			// "Alpha", whatever DisplayModuleInClassId is set to.
			if ((string)_name != "") return _name.Sanitize();
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				var ca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (ca != null && ca.Namespace != "")
					return ca.Namespace + "." + (GetType().Name);
			}
			return (GetType().Name);
		}

		protected CString __id = default(CString);
		protected CString _name = default(CString);
		protected CString _customName = default(CString);
		protected CString _typeSpecialization = default(CString);
		protected bool _available;
		protected Int32 _exp;
		protected Int32 _level;
		protected bool _unlocked;
	}
}
