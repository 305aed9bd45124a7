/*
 * Keeps the pyrotechnics settings for pack opening: a type number, two on/off flags and four Vec4
 * colors, two for the pyrotechnics and two for the smoke jets. Each value sits in a protected
 * field behind a property whose setter stores it without checks, and the transient __Id annotation
 * resolves through GetId to a type-derived name when no id is stored.
 */
using System.Reflection;

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "TormetroUltimateTeamShared")]
	[HashAttribute(-666814092)]
	[GuidAttribute("e0b44de3-4280-c0b7-7afc-2e6707d965ac")]
	public class PackOpeningPyrotechnics : DataContainer
	{
		protected CString __id = default(CString);
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		protected int _PyrotechnicsType;
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[HashAttribute(721362157)]
		public int PyrotechnicsType
		{
			get
			{
				return _PyrotechnicsType;
			}
			set
			{
				_PyrotechnicsType = value; 
			}
		}

		/// <summary>
		/// The flags start false; the setters do not link IsSmokeJetsColorOn to the smoke jet
		/// colors, so those colors keep their values whether the flag is on or off.
		/// </summary>
		protected bool _IsGrandPyrotechnicsOn = default(bool);
		[FieldIndex(6)]
		[EbxFieldMetaAttribute(24739, 28, null, false, 0)]
		[HashAttribute(985208265)]
		public bool IsGrandPyrotechnicsOn
		{
			get
			{
				return _IsGrandPyrotechnicsOn;
			}
			set
			{
				_IsGrandPyrotechnicsOn = value; 
			}
		}

		protected bool _IsSmokeJetsColorOn = default(bool);
		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24739, 29, null, false, 0)]
		[HashAttribute(-875043937)]
		public bool IsSmokeJetsColorOn
		{
			get
			{
				return _IsSmokeJetsColorOn;
			}
			set
			{
				_IsSmokeJetsColorOn = value; 
			}
		}

		/// <summary>
		/// FieldIndex groups the colors as pyrotechnics 1 and 2 and smoke jets 4 and 5, with
		/// IsSmokeJetsColorOn at 3 just before them and IsGrandPyrotechnicsOn last at 6, unlike the
		/// declaration order, which lists SmokeJetsColor2 first.
		/// </summary>
		protected Vec4 _SmokeJetsColor2 = new Vec4();
		[FieldIndex(5)]
		[EbxFieldMetaAttribute(26658, 32, null, false, 0)]
		[HashAttribute(196784925)]
		public Vec4 SmokeJetsColor2
		{
			get
			{
				return _SmokeJetsColor2;
			}
			set
			{
				_SmokeJetsColor2 = value; 
			}
		}

		protected Vec4 _PyrotechnicsColor1 = new Vec4();
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(26658, 48, null, false, 0)]
		[HashAttribute(1614571765)]
		public Vec4 PyrotechnicsColor1
		{
			get
			{
				return _PyrotechnicsColor1;
			}
			set
			{
				_PyrotechnicsColor1 = value; 
			}
		}

		protected Vec4 _PyrotechnicsColor2 = new Vec4();
		[FieldIndex(2)]
		[EbxFieldMetaAttribute(26658, 64, null, false, 0)]
		[HashAttribute(-850605602)]
		public Vec4 PyrotechnicsColor2
		{
			get
			{
				return _PyrotechnicsColor2;
			}
			set
			{
				_PyrotechnicsColor2 = value; 
			}
		}

		protected Vec4 _SmokeJetsColor1 = new Vec4();
		[FieldIndex(4)]
		[EbxFieldMetaAttribute(26658, 80, null, false, 0)]
		[HashAttribute(-1296559704)]
		public Vec4 SmokeJetsColor1
		{
			get
			{
				return _SmokeJetsColor1;
			}
			set
			{
				_SmokeJetsColor1 = value; 
			}
		}

		/// <summary>
		/// Same id fallback: an empty stored id gives
		/// "TormetroUltimateTeamShared.PackOpeningPyrotechnics" or the plain type name, depending on
		/// GlobalAttributes.DisplayModuleInClassId.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an id equal to "" under CString's comparison takes the fallback; any other
			// stored value is returned as it is.
			if (__id == "")
			{
				// The setting is read on each call rather than captured, so changing
				// GlobalAttributes.DisplayModuleInClassId changes the name later reads report for
				// every record whose id is empty.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttributes = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttributes != null && metaAttributes.Namespace != "")
						return new CString(metaAttributes.Namespace + "." + GetType().Name);
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
