/*
 * Groups milestones: localized name and description ids, a list of references to UIMilestone
 * objects, two counts and a claimable flag, plus the Id annotation from GetId. The counts and the
 * flag are stored fields, independent of the list. Code that fills Milestones must set them itself
 * if they are meant to match.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("43a7b476-620c-55ba-baaa-7ce534b42a2b")]
	[EbxClassMeta(0x32, 8, 32, "WSShared")]
	public class UIMilestoneGroup : DataContainer
	{
		protected CString __id = default(CString);

		protected PointerRef _Name;

		protected PointerRef _Description;

		protected List<PointerRef> _Milestones = new List<PointerRef>();

		protected int _MilestonesCount;

		protected int _CompletedMilestonesCount;

		protected bool _HasClaimableMilestone;

		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(0x2076, 8u, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(0x32, 8u, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(0)]
		public PointerRef Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x32, 12u, typeof(LocalizedStringId), false, 0)]
		public PointerRef Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this._Description = value;
			}
		}

		/// <summary>
		/// Milestones carries FieldIndex 5, after the counts and flag at 2 to 4, even though it is
		/// declared before them.
		/// </summary>
		[EbxFieldMeta(0x48, 16u, typeof(UIMilestone), true, 0x32)]
		[FieldIndex(5)]
		public List<PointerRef> Milestones
		{
			get
			{
				return this._Milestones;
			}
			set
			{
				this._Milestones = value;
			}
		}

		/// <summary>
		/// Not computed from Milestones.Count: a group can hold 5 references and still report 0
		/// until this property is set.
		/// </summary>
		[EbxFieldMeta(0x60F6, 20u, null, false, 0)]
		[FieldIndex(2)]
		public int MilestonesCount
		{
			get
			{
				return this._MilestonesCount;
			}
			set
			{
				this._MilestonesCount = value;
			}
		}

		/// <summary>
		/// Also not checked against MilestonesCount, so nothing stops it from exceeding the total.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x60F6, 24u, null, false, 0)]
		public int CompletedMilestonesCount
		{
			get
			{
				return this._CompletedMilestonesCount;
			}
			set
			{
				this._CompletedMilestonesCount = value;
			}
		}

		[EbxFieldMeta(0x60A6, 28u, null, false, 0)]
		[FieldIndex(4)]
		public bool HasClaimableMilestone
		{
			get
			{
				return this._HasClaimableMilestone;
			}
			set
			{
				this._HasClaimableMilestone = value;
			}
		}

		/// <summary>
		/// While the stored id is empty, returns "WSShared.UIMilestoneGroup", or "UIMilestoneGroup"
		/// when DisplayModuleInClassId is off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
	}
}
