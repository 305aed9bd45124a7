/*
 * Data container describing one broadcast highlight clip: ids, type, quality, focus player, event
 * minute and a start and end time. The __Id property reads through GetId, which substitutes a name
 * built from the runtime type when no id has been stored. System.Reflection supplies the
 * GetCustomAttribute call used for that name.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TormetroBroadcastingShared")]
	[Guid("3c6581bf-85b7-7a45-2631-a4727cfd4819")]
	[Hash(-966718113)]
	public class HighlightInfo : DataContainer
	{
		/// <summary>
		/// Backing store for __Id; it can differ from what the getter returns, because an empty
		/// value is replaced by a type-derived name on read.
		/// </summary>
		protected CString __id;
		protected int _ClipId;
		protected int _HighlightType;
		protected int _EventClockMinute;
		protected float _StartTime;
		protected int _HighlightQuality;
		protected int _FocusPlayer;
		protected float _EndTime;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads and writes are asymmetric: setting "" and then reading back yields a type
			// name, not the empty string.
			get { return GetId(); }
			set { __id = value; }
		}

		[Hash(-1165019875)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(6)]
		public int ClipId
		{
			get { return _ClipId; }
			set { _ClipId = value; }
		}

		[Hash(-1331820019)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(0)]
		public int HighlightType
		{
			get { return _HighlightType; }
			set { _HighlightType = value; }
		}

		[Hash(44185953)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(5)]
		public int EventClockMinute
		{
			get { return _EventClockMinute; }
			set { _EventClockMinute = value; }
		}

		[Hash(-1599903121)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(3)]
		public float StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}

		[Hash(-670643463)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(1)]
		public int HighlightQuality
		{
			get { return _HighlightQuality; }
			set { _HighlightQuality = value; }
		}

		[Hash(1912095577)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(2)]
		public int FocusPlayer
		{
			get { return _FocusPlayer; }
			set { _FocusPlayer = value; }
		}

		[Hash(-1295877423)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(4)]
		public float EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}

		/// <summary>
		/// Falls back to the type name when no id is set, e.g.
		/// "TormetroBroadcastingShared.HighlightInfo" when module display is on, else "HighlightInfo".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reports its own name and
					// the class-meta attribute found for that type.
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name.
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
