/*
 * Describes a competition by two int ids, two Vec4 colours and two bool flags. Properties pass
 * straight through to their fields, and __Id resolves through GetId, so an unset id falls back to
 * a name built from the type and its class attribute.
 */
using System.Reflection;

#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 64, "TORMETROGameModesShared")]
	[System.Runtime.InteropServices.Guid("86aab8f9-41b7-eee9-ba3c-02a9911c90b0")]
	[Hash(-822593804)]
	public partial class CMNewsCompetitionData : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected int _CompetitionId;
		protected int _CompetitionBallId;
		/// <summary>
		/// Each instance starts with its own newly constructed Vec4 for both colours, so a new
		/// object carries a value here before any setter runs; the setter replaces it wholesale.
		/// </summary>
		protected Vec4 _PrimaryColour = new Vec4();
		protected Vec4 _SecondaryColour = new Vec4();
		/// <summary>
		/// FieldIndex gives IsGenericDressing 4 and IsNeutralStadium 5, the reverse of their
		/// declaration order.
		/// </summary>
		protected bool _IsNeutralStadium;
		protected bool _IsGenericDressing;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
		{
			get
			{
				// Reading __Id never returns the raw field directly; it always goes through the
				// virtual GetId, so an override in a subclass changes what callers see.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[Hash(-2046148414)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(0)]
		public int CompetitionId
		{
			get { return _CompetitionId; }
			set { _CompetitionId = value; }
		}
		[Hash(-2095834940)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(1)]
		public int CompetitionBallId
		{
			get { return _CompetitionBallId; }
			set { _CompetitionBallId = value; }
		}
		[Hash(1055797726)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 PrimaryColour
		{
			get { return _PrimaryColour; }
			set { _PrimaryColour = value; }
		}
		[Hash(-642952183)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 SecondaryColour
		{
			get { return _SecondaryColour; }
			set { _SecondaryColour = value; }
		}
		[Hash(1740983530)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(5)]
		public bool IsNeutralStadium
		{
			get { return _IsNeutralStadium; }
			set { _IsNeutralStadium = value; }
		}
		[Hash(-939264316)]
		[EbxFieldMeta(16547, 65, null, false, 0)]
		[FieldIndex(4)]
		public bool IsGenericDressing
		{
			get { return _IsGenericDressing; }
			set { _IsGenericDressing = value; }
		}
		/// <summary>
		/// Empty id with the module option on gives "TORMETROGameModesShared.CMNewsCompetitionData";
		/// otherwise the type name alone is used.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						return classAttr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				// Any non-empty id set through __Id is returned as is, skipping the attribute
				// lookup entirely.
				return __id;
			}
		}
	}
}
