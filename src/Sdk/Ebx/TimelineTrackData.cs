/*
 * Base track container with two pointer lists, three ushort ordering and flag values, and four
 * switches. It also has a computed Id: a stored non-empty id is returned as is; otherwise the
 * runtime type name is used, optionally prefixed with the Namespace from its EbxClassMeta
 * attribute.
 */
namespace Sdk.Ebx
{

	[EbxClassMeta(0x30, 8, 0x20, "Timeline"), TypeInfoGuid("0c0f1812-225e-7c63-8f95-78e2094b31e9"), Hash(1957964906)]
	[Guid("3e4a6068-1812-0c0f-5e22-637c8f9578e2")]
	public class TimelineTrackData : global::Sdk.Ebx.DataContainer
	{
		#region -- Properties --

		/// <summary>
		/// Unlike the stored fields below, this is marked transient and has FieldIndex -2. Its
		/// getter is computed, so the value read can differ from the value last set.
		/// </summary>
		[global::System.ComponentModel.Category("Annotations"), global::System.ComponentModel.DisplayName("Id"), IsTransient, EbxFieldMeta(0x2076, 8u, null, false, 0), FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }

		/// <summary>
		/// The attribute names TimelineTrackDataConditionsBase as the element type, but the list
		/// holds PointerRef and accepts any pointer.
		/// </summary>
		[Hash(-769096592), EbxFieldMeta(0x44, 0x18u, typeof(TimelineTrackDataConditionsBase), true, 0x30), FieldIndex(4)]
		public global::System.Collections.Generic.List<PointerRef> Conditions { get => _Conditions; set => _Conditions = value; }

		[Hash(-1081163216), EbxFieldMeta(0x44, 0x20u, typeof(TimelineExtraData), true, 0x30), FieldIndex(5)]
		public global::System.Collections.Generic.List<PointerRef> RuntimeExtraData { get => _RuntimeExtraData; set => _RuntimeExtraData = value; }

		/// <summary>
		/// BucketPreChildrenOrder, UpdatePassFlags and BucketOrder are ushort, so they range from 0
		/// to 65535. Storing a larger int needs a cast, which keeps only the low 16 bits in an
		/// unchecked context: 65536 becomes 0.
		/// </summary>
		[Hash(-1067998312), EbxFieldMeta(0x40E3, 0x28u, null, false, 0), FieldIndex(7)]
		public ushort BucketPreChildrenOrder { get => _BucketPreChildrenOrder; set => _BucketPreChildrenOrder = value; }

		[Hash(-687040016), EbxFieldMeta(0x40E3, 0x2Au, null, false, 0), FieldIndex(6)]
		public ushort UpdatePassFlags { get => _UpdatePassFlags; set => _UpdatePassFlags = value; }

		[Hash(-6947035), EbxFieldMeta(0x40E3, 0x2Cu, null, false, 0), FieldIndex(8)]
		public ushort BucketOrder { get => _BucketOrder; set => _BucketOrder = value; }

		[Hash(1224163081), EbxFieldMeta(0x40A3, 0x2Eu, null, false, 0), FieldIndex(3)]
		public bool AllowRecord { get => _AllowRecord; set => _AllowRecord = value; }

		[Hash(1097029113), EbxFieldMeta(0x40A3, 0x2Fu, null, false, 0), FieldIndex(0)]
		public bool ExposePins { get => _ExposePins; set => _ExposePins = value; }

		[Hash(1442276662), EbxFieldMeta(0x40A3, 0x30u, null, false, 0), FieldIndex(1)]
		public bool IsDisabled { get => _IsDisabled; set => _IsDisabled = value; }

		[Hash(-498310760), EbxFieldMeta(0x40A3, 0x31u, null, false, 0), FieldIndex(2)]
		public bool IsMuted { get => _IsMuted; set => _IsMuted = value; }
		#endregion

		#region -- Methods --
		/// <summary>
		/// Same logic as TimelineKeyframeData.GetId. The two classes are not related by inheritance
		/// here, so a change to one must be repeated in the other.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// If the global flag is off, or the attribute is missing or has an empty
				// Namespace, the plain type name is returned; a LinkTrackData instance, for
				// example, yields LinkTrackData.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a derived track reports its own name
					// and its own attribute rather than this class's.
					var classAttribytes = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (classAttribytes != null && classAttribytes.Namespace != "")
						return (classAttribytes.Namespace + "." + GetType().Name);
				}
				return GetType().Name;
			}
			return __id;
		}
		#endregion

		#region -- Fields --
		protected CString __id;
		/// <summary>
		/// Both lists start empty rather than null, so conditions and extra data can be appended at
		/// once.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _Conditions = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<PointerRef> _RuntimeExtraData = new global::System.Collections.Generic.List<PointerRef>();
		protected ushort _BucketPreChildrenOrder;
		protected ushort _UpdatePassFlags;
		protected ushort _BucketOrder;
		protected bool _AllowRecord;
		protected bool _ExposePins;
		protected bool _IsDisabled;
		protected bool _IsMuted;
		#endregion
	}
}
