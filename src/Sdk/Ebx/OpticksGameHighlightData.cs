/*
 * Describes one game highlight as a DataContainer: a GUID, an index, double start and end times, a
 * list of string tags and a reference to its UI data. The times are double here, unlike the float
 * times in OpticksEffectHighlight and OpticksFilterEffect, and no code checks that EndTime follows
 * StartTime. Tags starts as an empty list, while UIData keeps its default until set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x38, "Opticks")]
	[GuidAttribute("bdee6201-2181-49bf-be7f-d0a73ccf3a67")]
	[HashAttribute(-15850441)]
	public class OpticksGameHighlightData : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Tags keep their order and any duplicates, and a setter call can replace the list, null
		/// included.
		/// </summary>
		protected global::System.Collections.Generic.List<CString> _Tags = new global::System.Collections.Generic.List<CString>();
		/// <summary>
		/// The meta attribute names OpticksGameHighlightUIData as the referenced type.
		/// </summary>
		protected PointerRef _UIData;
		protected double _StartTime;
		protected double _EndTime;
		protected global::System.Guid _Id;
		protected int _Index;

		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[HashAttribute(306190954)]
		[EbxFieldMetaAttribute(0x44, 0x18, null, true, 115)]
		[FieldIndexAttribute(5)]
		public global::System.Collections.Generic.List<CString> Tags
		{
			get { return _Tags; }
			set { _Tags = value; }
		}

		[HashAttribute(1653923787)]
		[EbxFieldMetaAttribute(0x31, 0x20, typeof(global::Sdk.Ebx.OpticksGameHighlightUIData), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef UIData
		{
			get { return _UIData; }
			set { _UIData = value; }
		}

		[HashAttribute(-1599903121)]
		[EbxFieldMetaAttribute(0x4143, 0x28, null, false, 0)]
		[FieldIndexAttribute(2)]
		public double StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}

		[HashAttribute(-1295877423)]
		[EbxFieldMetaAttribute(0x4143, 0x30, null, false, 0)]
		[FieldIndexAttribute(3)]
		public double EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}

		[HashAttribute(1663446398)]
		[EbxFieldMetaAttribute(0x4153, 0x38, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::System.Guid Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		/// <summary>
		/// The FieldIndex values run Id 0, Index 1, StartTime 2, EndTime 3, UIData 4, Tags 5.
		/// </summary>
		[HashAttribute(-403637590)]
		[EbxFieldMetaAttribute(0x40f3, 0x48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}

		/// <summary>
		/// Returns the stored id if it is non-empty; otherwise the type name with an optional
		/// Namespace prefix.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attrib != null)
						if (attrib.Namespace != "")
							return attrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}


}
