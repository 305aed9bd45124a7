/*
 * Defines the audio graph Ebx types AudioGraphEntryPointOffsets, AudioGraphDataResourceEntry and
 * AudioGraphInterfaceEntryData, which compare by field contents and hash with an FNV-1 style fold
 * over the same fields. AudioGraphInterfaceAsset references an AudioGraphInterfaceData, which
 * holds a parameter list, value sizing fields and a name. That data object derives its displayed
 * id from an explicit id, from its name, or from its type. AudioGraphExecutionContext is an empty
 * type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Structs --

	/// <summary>
	/// FieldIndex order here is EntryPointRegister 0, Construct 1, Destruct 2, Activate 3,
	/// Deactivate 4 and Update 5, which differs from declaration order.
	/// </summary>
	[EbxClassMeta(18466, 4, 24, "AudioBase")]
	[Guid("290ec7cf-62ff-fecf-cbe6-0a3c12d00d74")]
	[Hash(315717394)]
	public class AudioGraphEntryPointOffsets
	{
        #region -- Properties --

        protected uint _Update;


        protected uint _Deactivate;


        protected uint _Destruct;


        protected uint _EntryPointRegister;


        protected uint _Construct;


        protected uint _Activate;

        [EbxFieldMeta(24835, 0, null, false, 0)]
		[Hash(-656799835)]
		[FieldIndex(5)]
		public uint Update
		{
			get => _Update;
			set => _Update = value;
		}

        [EbxFieldMeta(24835, 4, null, false, 0)]
		[Hash(-1454421149)]
		[FieldIndex(4)]
		public uint Deactivate
		{
			get => _Deactivate;
			set => _Deactivate = value;
		}

        [EbxFieldMeta(24835, 8, null, false, 0)]
		[Hash(1727563694)]
		[FieldIndex(2)]
		public uint Destruct
		{
			get => _Destruct;
			set => _Destruct = value;
		}

        [EbxFieldMeta(24835, 12, null, false, 0)]
		[Hash(941212723)]
		[FieldIndex(0)]
		public uint EntryPointRegister
		{
			get => _EntryPointRegister;
			set => _EntryPointRegister = value;
		}

        [EbxFieldMeta(24835, 16, null, false, 0)]
		[Hash(348895746)]
		[FieldIndex(1)]
		public uint Construct
		{
			get => _Construct;
			set => _Construct = value;
		}

        [EbxFieldMeta(24835, 20, null, false, 0)]
		[Hash(482839823)]
		[FieldIndex(3)]
		public uint Activate
		{
			get => _Activate;
			set => _Activate = value;
		}

		/// <summary>
		/// Returns false for null or for any object that fails the is test. Otherwise it returns
		/// true only when all six uint properties match, so two separate instances with equal
		/// fields count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AudioGraphEntryPointOffsets))
				return false;

			AudioGraphEntryPointOffsets cSource = (AudioGraphEntryPointOffsets)obj;
			return Update == cSource.Update
				&& Deactivate == cSource.Deactivate
				&& Destruct == cSource.Destruct
				&& EntryPointRegister == cSource.EntryPointRegister
				&& Construct == cSource.Construct
				&& Activate == cSource.Activate;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and then XORs in one field,
			// because * binds tighter than ^. For example, Update 1 gives (Init * Prime) ^ 1 after
			// the first step. unchecked makes the product wrap instead of throwing, and the fields
			// match those in Equals, so equal objects hash alike.
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime ^ Update.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ Deactivate.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ Destruct.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ EntryPointRegister.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ Construct.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ Activate.GetHashCode());
			return hash;
		}
        #endregion
    }
	[EbxClassMeta(18466, 4, 8, "AudioBase")]
	[Guid("0f8fa8a8-594b-cae1-e831-c9fee1874ff5")]
	[Hash(-320348668)]
	public class AudioGraphDataResourceEntry
	{
        #region -- Properties --

        protected uint _Offset;


        protected uint _Size;

        [EbxFieldMeta(24835, 0, null, false, 0)]
		[Hash(-1081845765)]
		[FieldIndex(0)]
		public uint Offset
		{
			get => _Offset;
			set => _Offset = value;
		}

        [EbxFieldMeta(24835, 4, null, false, 0)]
		[Hash(-2028933698)]
		[FieldIndex(1)]
		public uint Size
		{
			get => _Size;
			set => _Size = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AudioGraphDataResourceEntry))
				return false;

			AudioGraphDataResourceEntry cSource = (AudioGraphDataResourceEntry)obj;
			return Offset == cSource.Offset
				&& Size == cSource.Size;
		}

		public override int GetHashCode()
		{
			// With Offset 1 and Size 2, the result is (((Init * Prime) ^ 1) * Prime) ^ 2. Swapping
			// the two values usually changes the hash, because the earlier field is multiplied one
			// extra time.
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime ^ Offset.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ Size.GetHashCode());
			return hash;
		}
        #endregion
    }
	#endregion

	#region -- Classes --

	[EbxClassMeta(34, 1, 0, "AudioCore")]
	[Guid("34a9a4d9-b4e1-5118-c8d7-3d763edcc2fe")]
	[Hash(198138981)]
	public class AudioGraphExecutionContext
	{
        #region -- Properties --
        #endregion
    }
	/// <summary>
	/// Adds one field to Asset: a reference whose target is typed as AudioGraphInterfaceData.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "AudioBase")]
	[Guid("f4c92b2d-fe06-a41a-ca98-9a94ba336b06")]
	[Hash(885218842)]
	public class AudioGraphInterfaceAsset : Asset
	{
        #region -- Properties --

        protected PointerRef _Interface;

		[EbxFieldMeta(49, 32, typeof(AudioGraphInterfaceData), false, 0)]
		[Hash(-1668141806)]
		[FieldIndex(1)]
		public PointerRef Interface
		{
			get => _Interface;
			set => _Interface = value;
		}
        #endregion
    }

	[EbxClassMeta(49, 8, 32, "AudioBase")]
	[Guid("60a1f349-59d7-1c55-8113-429f761d78ae")]
	[Hash(-277369539)]
	public class AudioGraphInterfaceData : DataContainer
	{
        #region -- Properties --

        protected CString __id = default(CString);


        /// <summary>
        /// Starts as an empty list, so reads before any assignment return a list rather than null;
        /// the setter replaces the whole list.
        /// </summary>
        protected List<PointerRef> _Parameters = new List<PointerRef>();


        protected uint _ValuesAlignment;


        protected uint _ValuesSize;


        protected CString _Name = default(CString);


        protected uint _NameHash;

        /// <summary>
        /// The setter stores the value in __id as given, but the getter returns GetId's result.
        /// After assigning a value equal to "", reads therefore fall back to Name or the type name.
        /// </summary>
        [Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(68, 24, typeof(AudioGraphInterfaceParameterData), true, 49)]
		[Hash(471115663)]
		public List<PointerRef> Parameters
		{
			get => _Parameters;
			set => _Parameters = value;
		}

        [EbxFieldMeta(24835, 32, null, false, 0)]
		[Hash(600552121)]
		[FieldIndex(4)]
		public uint ValuesAlignment
		{
			get => _ValuesAlignment;
			set => _ValuesAlignment = value;
		}

        [EbxFieldMeta(24835, 36, null, false, 0)]
		[Hash(-1248104185)]
		[FieldIndex(3)]
		public uint ValuesSize
		{
			get => _ValuesSize;
			set => _ValuesSize = value;
		}

        [EbxFieldMeta(8307, 40, null, false, 0)]
		[Hash(1311829619)]
		[FieldIndex(0)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// Chooses the id in priority order: an __id that differs from "" is returned as is, then a
		/// Name that differs from "" is returned sanitized. Otherwise it returns the type name,
		/// prefixed with the EbxClassMetaAttribute Namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is set and that namespace differs from "".
		/// Because the method is virtual, subclasses can replace this order.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if(_Name != "")
				return _Name.Sanitize();

			if(GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attr != null)
				{
					if(attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
			}

			return GetType().Name;
		}

        [EbxFieldMeta(24835, 48, null, false, 0)]
		[Hash(2129673415)]
		[FieldIndex(1)]
		public uint NameHash
		{
			get => _NameHash;
			set => _NameHash = value;
		}
        #endregion
    }
	/// <summary>
	/// Pairs an interface reference with a values offset, and compares and hashes both fields by
	/// value.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "AudioBase")]
	[Guid("d9b90519-84ed-5dc7-572c-b21da15a2ae4")]
	[Hash(426510527)]
	public class AudioGraphInterfaceEntryData
	{
        #region -- Properties --

        protected PointerRef _Interface;


        protected uint _ValuesOffset;

        [EbxFieldMeta(49, 0, typeof(AudioGraphInterfaceData), false, 0)]
		[Hash(-1668141806)]
		[FieldIndex(0)]
		public PointerRef Interface
		{
			get => _Interface;
			set => _Interface = value;
		}

        [EbxFieldMeta(24835, 8, null, false, 0)]
		[Hash(-820594271)]
		[FieldIndex(1)]
		public uint ValuesOffset
		{
			get => _ValuesOffset;
			set => _ValuesOffset = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AudioGraphInterfaceEntryData))
				return false;

			AudioGraphInterfaceEntryData cSource = (AudioGraphInterfaceEntryData)obj;
			// Interface is compared with PointerRef's == operator, so reference equality here
			// follows that type's definition.
			return Interface == cSource.Interface
				&& ValuesOffset == cSource.ValuesOffset;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime ^ Interface.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ ValuesOffset.GetHashCode());
			return hash;
		}
        #endregion
    }
	#endregion
}
